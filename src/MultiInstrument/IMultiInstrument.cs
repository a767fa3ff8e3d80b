/*
 * Extends IInstrument for COM callers with one extra operation, Abort.
 */
using System.Runtime.InteropServices;
using System.Reflection;

namespace Keysight.ModularInstruments.MultiInstrument
{
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IMultiInstrument : IInstrument
    {
        void Abort();
    }
}
