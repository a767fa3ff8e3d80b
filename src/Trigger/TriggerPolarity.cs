/*
 * Gives the edge or level that counts as a trigger, with values 0 to 3 in the order listed, so
 * default(TriggerPolarity) is PositiveEdge.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum TriggerPolarity
    {
        [Description("Positive Edge Trigger")]
        PositiveEdge = 0,
        [Description("Negative Edge Trigger")]
        NegativeEdge,
        /// <summary>
        /// The magnitude trigger also uses these members for its slope setting.
        /// </summary>
        [Description("Positive Level Trigger")]
        PositiveLevel,
        [Description("Negative Level Trigger")]
        NegativeLevel,
    }
}
