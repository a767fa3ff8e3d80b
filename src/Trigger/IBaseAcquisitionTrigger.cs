namespace Keysight.ModularInstruments.Trigger
{
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// Gets and sets the base receiver trigger parameters
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IBaseAcquisitionTrigger
    {
        /// <summary>
        /// Loads the default driver settings for receiver triggers.
        /// </summary>
        void SetDefaultSettings();

        /// <summary>
        /// Gets or sets the trigger delay in seconds.  This delay must be the same value
        /// for all four trigger modes..  Non-synthesized delays capability is set using ConfigureDelayednonsynthesized.
        /// </summary>
        double Delay { get; set; }

        /// <summary>
        /// Gets or sets the trigger timeout behavior.
        /// Behavior can either be continue (default), 
        /// abort (store AcquisitionStatus error), 
        /// or auto (continue, and auto-trigger at end of trigger timeout period.)
        /// </summary>
        TriggerTimeoutMode TimeoutMode { get; set; }

        /// <summary>
        /// Gets or sets the time in seconds to wait for the acquisition
        /// trigger event to occur before either continuing or 
        /// aborting the data acquisition (based on Trigger Timeout Behavior setting).
        /// For TrigMode = WIDEBANDBURST: When TrigWidebandEnable = TRUE, TrigMode = WIDEBANDBURST,
        /// or basebandGatingEnable or the  =  TRUE, AbortType = ENABLED, or TrigTimerMode = SCOOPINFINITE, 
        /// TrigTimeout should be 0.   This will result in an abort error if the timeout period 
        ///  expires with no acquisition trigger.
        /// </summary>
        double Timeout { get; set; }

        /// <summary>
        /// Gets or sets the Trigger period in samples.
        /// </summary>
        int Period { get; set; }

        /// <summary>
        /// Gets the Trigger period in us.
        /// </summary>
        double PeriodTime { get; set; }
    }
}
