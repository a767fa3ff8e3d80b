namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Gets and sets additional trigger parameters such as External trigger input for external triggering
    ///     method in the receiver.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IAcquisitionExternalTrigger : IBaseAcquisitionTrigger
    {
        /// <summary>
        /// Gets or sets the External trigger input port name.
        /// </summary>
        string ExternalTrigger { get; set; }
        
        /// <summary>
        /// Gets the trigger configuration corresponding to the current value of ExternalTrigger property.
        /// </summary>
        IInputTrigger InputTrigger { get; }

      /// <summary>
      /// Gets or sets the pulse off time when the external trigger is active.
      /// Specifying an off time > 0 causes the external trigger to operate in Pulsed mode.
      /// Specifying an off time = 0 causes the external trigger to operate in Level mode,
      /// the Length setting is ignored and detection of the trigger will automatically
      /// stop when the external trigger goes inactive.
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
    }
}
