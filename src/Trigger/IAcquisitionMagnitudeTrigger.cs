namespace Keysight.ModularInstruments.Trigger
{
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// Gets and sets additional trigger parameters such as Magnitude parameters for Magnitude triggering
    ///     method in the receiver.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IAcquisitionMagnitudeTrigger : IBaseAcquisitionTrigger
    {
        /// <summary>
        /// Gets or sets the Magnitude Trigger Level in volts. The start condition is based on whether
        /// the normalized signal magnitude is above (on) or below (off) this threshold,
        /// that is, the trigger will occur when the normalized magnitude of the signal
        /// goes from below to above (for positive level) or above to below (for
        /// negative level).
        /// </summary>
        double MagnitudeTriggerLevel { get; set; }

        /// <summary>
        /// Gets the Magnitude Trigger level Limits in volts.
        /// </summary>
        double[] MagnitudeTriggerLevelLimits { get; }

        /// <summary>
        /// Gets or sets the Magnitude Trigger Pulse Off Time in seconds. The pulse off time
        /// determines the hold-off interval between detection events.
        /// </summary>
        double MagnitudeTriggerPulseOffTime { get; set; }

        /// <summary>
        /// Returns the maximum of Magnitude Trigger Pulse Off Time allowed.
        /// </summary>
        double GetMagnitudeTriggerPulseOffTimeMax(double SampleRate);

        /// <summary>
        /// Gets or Sets the Magnitude trigger slope.
        /// </summary>
        TriggerPolarity MagnitudeTriggerSlope { get; set; }
    }
}
