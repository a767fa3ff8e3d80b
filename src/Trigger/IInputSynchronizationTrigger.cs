namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposes NI-TClk input functionality that supports synchronization.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IInputSynchronizationTrigger
    {
        /// <summary>
        /// Gets the formal name (the prefix) for an instance of this trigger.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets or sets a string used when accessing
        /// the trigger for setting properties (e.g. Start, Stop, Reference, Acquisition...) and passing parameters
        /// as required to perform methods (e.g. ResetStartTrigger, ResetReferenceClockSourceInfo, etc).
        /// </summary>
        string Source { get; set; }

        /// <summary>
        /// Gets a string used when accessing external triggers for
        /// setting properties (e.g. Start, Stop, Reference, Acquisition...) and passing parameters
        /// as required to perform methods (e.g. ResetStartTrigger, ResetSyncTrigger, etc).
        /// </summary>
        string TriggerType { get; }

        /// <summary>
        /// Gets or sets a flag to configure the trigger as disabled or enabled.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets the polarity of the edge or the input pulse.
        /// </summary>
        TriggerPolarity Polarity { get; set; }

        /// <summary>
        /// Gets or sets a value specifying whether the driver connects a trigger input to a
        /// 50-ohm load or leaves the input unterminated (high-impedance). 
        /// Note: Must add "DriverSetup = ImpedanceSwitch:True" for impedance switch to function.
        /// </summary>
        TriggerTermination Termination { get; set; }

        /// <summary>
        /// Gets or sets pulsed or input level driver.
        /// </summary>
        /// <remarks>This function is only supported by PXI products.</remarks>
        TriggerMode Mode { get; set; }

        /// <summary>
        /// Gets or sets the threshold voltage for level detection.
        /// </summary>
        double Threshold { get; set; }

        /// <summary>
        /// Gets the switch-precise trigger id of the input trigger.
        /// For set, set to LogicalTrigger.None to disconnect the trigger.
        /// Setting a value other than LogicalTrigger.None will result in the instrument connecting its
        /// internal input trigger to the indicate bus trigger. If any other external or port-based trigger
        /// is connected to the internal input trigger, it will be disconnected.
        /// </summary>
        LogicalTrigger TriggerId { get; }

        /// <summary>
        /// Gets or sets the time in seconds to wait after receiving an input trigger before reacting to
        /// subsequent triggers.
        /// </summary>
        double HoldOff { get; set; }

        /// <summary>
        /// Applies current settings to the hardware
        /// </summary>
        void Apply();
    }
}
