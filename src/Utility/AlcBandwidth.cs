/*
 * Picks one of four ALC bandwidth settings ordered from slowest to fastest, so a larger value
 * means faster; VerySlow is 0 and Fast is 3.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Utility
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum AlcBandwidth
    {
        [Description("Very Slow")]
        VerySlow = 0,
        [Description("Slow")]
        Slow,
        [Description("Medium")]
        Medium,
        [Description("Fast")]
        Fast
    }
}
