/*
 * Decides what happens when a trigger timeout elapses: keep waiting, abort, or fire an automatic
 * trigger. The values run from 0 to 2, and WaitInfinite is the default value.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum TriggerTimeoutMode
    {
        [Description("Wait Infinitely")]
        WaitInfinite = 0,
        [Description("Timeout Abort")]
        TimeoutAbort = 1,
        [Description("Auto Trigger on Timeout")]
        AutoTriggerOnTimeout = 2,
    }
}
