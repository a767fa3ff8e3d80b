/*
 * Sets a trigger input's load: HighImpedance (0) leaves the input unterminated and LowImpedance
 * (1) connects 50 ohms. default(TriggerTermination) is HighImpedance.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum TriggerTermination
    {
        [Description("High Impedance")]
        HighImpedance = 0,
        [Description("Low Impedance (50 Ohms)")]
        LowImpedance,
    }
}
