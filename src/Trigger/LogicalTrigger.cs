/*
 * Identifies a bus trigger line by index. Trig1 through Trig10 map to 0 through 9, so each
 * member's value is the number in its name minus one.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum LogicalTrigger
    {
        /// <summary>
        /// None is -1 so it cannot collide with any line index; the trigger interfaces use it to
        /// mean that no bus line is connected.
        /// </summary>
        [Description("None")]
        None = -1,
        [Description("Trig1")]
        Trig1 = 0,
        [Description("Trig2")]
        Trig2 = 1,
        [Description("Trig3")]
        Trig3 = 2,
        [Description("Trig4")]
        Trig4 = 3,
        [Description("Trig5")]
        Trig5 = 4,
        [Description("Trig6")]
        Trig6 = 5,
        [Description("Trig7")]
        Trig7 = 6,
        [Description("Trig8")]
        Trig8 = 7,
        [Description("Trig9")]
        Trig9 = 8,
        [Description("Trig10")]
        Trig10 = 9,
    }
}
