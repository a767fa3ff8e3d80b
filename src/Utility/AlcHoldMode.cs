/*
 * Chooses how ALC behaves around triggers: off, track on trigger, hold on trigger, or track with
 * internal pulse modulation, numbered 0 to 3 in that order.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Utility
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum AlcHoldMode
    {
        [Description("Off")]
        Off = 0,
        [Description("Track On Trigger")]
        TrackOnTrigger,
        [Description("Hold On Trigger")]
        HoldOnTrigger,
        [Description("Track With Int Pulse Mod")]
        TrackOnPulseModuation
    }
}
