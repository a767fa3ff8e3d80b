/*
 * Chooses between pulsed and level operation of a trigger. Pulsed is 0, so default(TriggerMode) is
 * Pulsed.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum TriggerMode
    {
        [Description("Pulsed Trigger")]
        Pulsed = 0,
        [Description("Level Trigger")]
        Level = 1,
    }
}
