/*
 * Selects when a synchronization trigger fires: once per arb, per sequence step, per whole
 * sequence, or on a data marker, stored as the values 0 to 3.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Source
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Guid("88F8C5E2-71F8-49BD-AD0C-9BD04A3538C2")]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum SynchronizationTriggerType
    {
        [Description("Per Arb")]
        PerArb = 0,
        [Description("Per Sequence Step")]
        PerSequenceStep = 1,
        [Description("Per Sequence")]
        PerSequence = 2,
        /// <summary>
        /// ISynchronizationTrigger uses its MarkerValue setting only when Type is DataMarker.
        /// </summary>
        [Description("Data Marker")]
        DataMarker = 3,
    }
}
