using System.Reflection;
using System.Runtime.InteropServices;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Fixture loss of a source or receiver.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IFixtureLoss
    {
    }
}
