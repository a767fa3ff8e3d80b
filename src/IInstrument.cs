using System.Reflection;
using System.Runtime.InteropServices;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Common base of every instrument module that a driver hands in.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IInstrument
    {
    }
}
