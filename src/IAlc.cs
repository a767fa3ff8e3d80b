using System.Reflection;
using System.Runtime.InteropServices;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Leveling loop of a source output, on devices with configurable leveling.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IAlc
    {
    }
}
