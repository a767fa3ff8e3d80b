/*
 * Selects one of eight PXI trigger lines. The values count up from 0, so each member's value
 * equals the number in its name.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum PxiTrigger
    {
        /// <summary>
        /// Unlike LogicalTrigger, numbering starts at Trig0 and no member stands for "none".
        /// </summary>
        [Description("PXI-Trig0")]
        Trig0 = 0,
        [Description("PXI-Trig1")]
        Trig1,
        [Description("PXI-Trig2")]
        Trig2,
        [Description("PXI-Trig3")]
        Trig3,
        [Description("PXI-Trig4")]
        Trig4,
        [Description("PXI-Trig5")]
        Trig5,
        [Description("PXI-Trig6")]
        Trig6,
        [Description("PXI-Trig7")]
        Trig7,
    }
}
