namespace Keysight.ModularInstruments.Trigger
{
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// Gets and sets receiver trigger parameters
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IAcquisitionTriggers
    {
        /// <summary>
        /// Gets or sets the receiver acquisition triggering mode.
        /// </summary>
        AcquisitionTriggeringModes Mode { get; set; }

        /// <summary>
        /// Gets or sets the trigger timeout behavior.
        /// Behavior can either be continue (default), 
        /// abort (store AcquisitionStatus error), 
        /// or auto (continue, and auto-trigger at end of trigger timeout period.)
        /// </summary>
        TriggerTimeoutMode TriggerTimeoutMode { get;}

        /// <summary>
        /// The time in seconds to wait for the acquisition
        /// trigger event to occur before either continuing or 
        /// aborting the data acquisition (based on Trigger Timeout Behavior setting).
        /// For TrigMode = WIDEBANDBURST: When TrigWidebandEnable = TRUE, TrigMode = WIDEBANDBURST,
        /// or basebandGatingEnable or the  =  TRUE, AbortType = ENABLED, or TrigTimerMode = SCOOPINFINITE, 
        /// TrigTimeout should be 0.   This will result in an abort error if the timeout period 
        ///  expires with no acquisition trigger.
        /// </summary>
        double TriggerTimeout { get;}

        /// <summary>
        /// Gets the Trigger period in us.
        /// </summary>
        double PeriodTime { get; }

        /// <summary>
        /// Loads the default driver settings for receiver triggers.
        /// </summary>
        void DefaultSettings();

        /// <summary>
        /// Gets additional receiver trigger parameters for External triggering 
        ///     method in the receiver.
        /// </summary>
        IAcquisitionExternalTrigger AcquisitionExternalTrigger { get; }

        /// <summary>
        /// Gets additional receiver trigger parameters for Magnitude triggering 
        ///     method in the receiver.
        /// </summary>
        IAcquisitionMagnitudeTrigger AcquisitionMagnitudeTrigger { get; }

        /// <summary>
        /// Gets additional receiver trigger parameters for Schedule triggering 
        ///     method in the receiver.
        /// </summary>
        IAcquisitionScheduleTrigger AcquisitionScheduleTrigger { get; }

        /// <summary>
        /// Gets additional receiver trigger parameters for Periodic triggering 
        ///     method in the receiver.
        /// </summary>
        IPeriodicTrigger AcquisitionPeriodicTrigger { get; }

        /// <summary>
        /// Gets additional receiver trigger parameters for Burst triggering 
        ///     method in the receiver.
        /// </summary>
        IAcquisitionBurstTrigger AcquisitionBurstTrigger { get; }

    }

    /// <summary>
    /// Gets and sets additional trigger parameters for Periodic triggering method in the receiver.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IPeriodicTrigger : IBaseAcquisitionTrigger
    {
    }
}
