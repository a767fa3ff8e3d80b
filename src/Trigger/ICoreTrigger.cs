namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposes NI-TClk output functionality.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface ICoreTrigger : ICoreSettings
    {
        /// <summary>
        /// Gets or sets a flag to configure the trigger as disabled or enabled.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Gets the formal name (for COM users, the prefix) for an instance of this trigger.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the switch-precise trigger id of the input trigger.
        /// For set, set to LogicalTrigger.None to disconnect the trigger.
        /// Setting a value other than LogicalTrigger.None will result in the instrument connecting its
        /// internal input trigger to the indicate bus trigger. If any other external or port-based trigger
        /// is connected to the internal input trigger, it will be disconnected.
        /// </summary>
        LogicalTrigger TriggerId { get; }

        /// <summary>
        /// Gets a string used when accessing external triggers for
        /// setting properties (e.g. Start, Stop, Reference, Acquisition...) and passing parameters
        /// as required to perform methods (e.g. ResetStartTrigger, ResetSyncTrigger, etc).
        /// </summary>
        string TriggerType { get; }

        /// <summary>
        /// Gets or sets the width, in microseconds.  This is either the input pulse width, or
        /// the output pulse width, depending on the TriggerDirection setting.
        /// </summary>
        double Duration { get; set; }

        /// <summary>
        /// Gets the pulse width limits, in microseconds.  This is either the overall limits of the input
        /// pulse width, or the output pulse width, depending on the TriggerDirection value.
        /// </summary>
        double[] DurationLimits { get; }

        /// <summary>
        /// Gets or sets the boolean output inversion. 
        /// </summary>
        bool Invert { get; set; }

        /// <summary>
        /// Gets or sets pulsed or input level driver.
        /// </summary>
        TriggerMode Mode { get; set; }

        /// <summary>
        /// Gets or sets the trigger direction.
        /// </summary>
        TriggerDirection Direction { get; set; }

        /// <summary>
        /// Gets or sets the polarity of the edge or the input pulse.
        /// </summary>
        TriggerPolarity Polarity { get; set; }


        /// <summary>
        /// Gets or sets a value specifying the driver doesn't detect a trigger signal. 
        /// This value is not supported by all triggers.
        /// </summary>
        TriggerTermination InputTermination { get; set; }


        /// <summary>
        /// Gets or sets the threshold voltage for level detection.
        /// </summary>
        double Threshold { get; set; }

        /// <summary>
        /// Gets the threshold volatge limits.  Expressed as pair of doubles,
        /// the minimum possible voltage and the maximum possible voltage.
        /// </summary>
        double[] ThresholdLimits { get; }


        /// <summary>
        /// Gets a boolean value value which specifies whether the driver allows other connections to 
        /// use this bus trigger as a input if the trigger id is connected to an output.
        /// Returns true if the driver drives the value, false otherwise.
        /// </summary>
        /// <remarks>This function is not supported by all triggers.</remarks>
        bool OutputDriveEnabled { get; set; }

      /// <summary>
      ///  Gets or sets the setting for the selected PXI trigger.
      /// </summary>
      /// <remarks>This function is not supported by all triggers.</remarks>
        PxiTrigger PxiTriggerSelect { get; set; }

        /// <summary>
        /// Gets or sets the trigger signal connected as source for a trigger.
        /// </summary>
        /// <remarks>This function is not supported by all triggers.</remarks>
        TriggerSource OutputPortSource { get; set; }

        /// <summary>
        /// Gets an array containing all supported output trigger source identifiers.
        /// </summary>
        /// <remarks>This function is not supported by all triggers.</remarks>
        TriggerSource[] SupportedOutputPortSource { get; }


        /// <summary>
        /// Gets or sets the trigger timeout behavior of a trigger.
        /// </summary>
        TriggerTimeoutMode TimeoutMode { get; set; }

        /// <summary>
        /// Gets or sets the time in seconds to wait for a trigger to occur.
        /// </summary>
        int Timeout { get; set; }


        /// <summary>
        /// Generates one or more digital edges (called triggers) as configured.
        /// </summary>
        void GenerateTrigger();
    }
}
