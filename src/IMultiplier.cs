using System.Reflection;
using System.Runtime.InteropServices;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Frequency multiplier that certain devices use to increase the output frequency.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IMultiplier
    {
    }
}
