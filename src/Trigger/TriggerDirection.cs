/*
 * Tells whether a trigger is an input or an output; ICoreTrigger reads Duration and DurationLimits
 * as the input or the output pulse width according to this value.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum TriggerDirection
    {
        [Description("Input")]
        Input = 0,
        [Description("Output")]
        Output,
    }
}
