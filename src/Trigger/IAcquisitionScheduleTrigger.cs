namespace Keysight.ModularInstruments.Trigger
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using Keysight.ModularInstruments.Receiver;

    /// <summary>
    /// Gets and sets additional trigger parameters such as Schedule parameters for Scheduling triggering
    ///     method in the receiver.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IAcquisitionScheduleTrigger : IBaseAcquisitionTrigger
    {
        /// <summary>
        /// Gets or sets the Scheduler Timer for unconditional triggering.
        /// </summary>
        double SchedulerTimer { get; set; }

        /// <summary>
        /// Gets or sets the Scheduler Time Type for unconditional triggering.
        /// </summary>
        SchedulerTimerType SchedulerTimerType { get; set; }
    }
}
