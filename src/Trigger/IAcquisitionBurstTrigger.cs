namespace Keysight.ModularInstruments.Trigger
{
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// Gets and sets additional trigger parameters such as External parameters for Burst triggering
    ///     method in the receiver.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IAcquisitionBurstTrigger : IBaseAcquisitionTrigger
    {
        /// <summary>
        /// Gets or sets the Burst Trigger Level in volts. The start condition will be 
        /// based on whether the modulated envelope is above (on) or below (off) this
        /// threshold, that is, the trigger will occur when the normalized modulated envelope
        /// magnitude goes from below to above (for positive level) or above to below (for
        /// negative level).
        /// </summary>
        double BurstTriggerLevel { get; set; }

        /// <summary>
        /// Gets the Burst Trigger level Limits in volts.
        /// </summary>
        double[] BurstTriggerLevelLimits { get; }

        /// <summary>
        /// Gets or sets the Burst trigger input port name.
        /// </summary>
        string BurstTrigger { get; set; }

        /// <summary>
        /// Gets the Burst trigger input port configuration.
        /// </summary>
        IOutputTrigger OutputTrigger { get; }

        /// <summary>
        /// Gets or sets the External trigger input port name.
        /// </summary>
        string ExternalTrigger { get; set; }

        /// <summary>
        /// Gets the External trigger input port configuration.
        /// </summary>
        IInputTrigger InputTrigger { get; }

      /// <summary>
      /// Gets or sets the pulse off time when the burst trigger is active.
      /// Specifying an off time > 0 causes the Burst trigger to operate in Pulsed mode.
      /// Specifying an off time = 0 causes the Burst to operate in Level mode,
      /// the Length setting is ignored, and detection of the burst will automatically
      ///  stop when the modulation envelope goes low.
      /// </summary>
      /// <value>
      /// The external trigger off pulse time.
      /// </value>
      double ExternalTriggerPulseOffTime { get; set; }

      /// <summary>
      /// Gets the maximum external trigger off pulse time available.
      /// </summary>
      /// <value>
      /// The maximum external trigger off pulse time.
      /// </value>
      double ExternalTriggerPulseOffTimeMax { get; }

      /// <summary>
      /// Gets or sets the trigger polarity.
      /// </summary>
      /// <value>
      /// The polarity of the trigger.
      /// </value>
      TriggerPolarity Polarity { get; set; }
    }
}
