namespace Keysight.ModularInstruments.Trigger
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Source;

    /// <summary>
    /// Exposes NI-TClk output functionality that supports synchronization for sync triggers.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface ISynchronizationTrigger : IOutputSynchronizationTrigger
    {
        /// <summary>
        /// Gets or sets the Type of the Synchronization Trigger.
        /// </summary>
        SynchronizationTriggerType Type { get; set; }

        /// <summary>
        /// Gets or sets the value in Sequence to apply the Synchronous trigger. 
        /// Ignored if the Type value is not DataMarker.
        /// </summary>
        Marker MarkerValue { get; set; }

        /// <summary>
        /// Gets or sets the destination list. Specifies the destination for the Synchronous Trigger.
        /// Cannot configure a destination for the Synchronous Trigger if the type is DataMarker.
        /// </summary>
        string[] DestinationList { get; set; }
    }
}
