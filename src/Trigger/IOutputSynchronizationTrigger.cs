namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposes NI-TClk output functionality that supports synchronization.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IOutputSynchronizationTrigger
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
        string Destination { get; set; }

        /// <summary>
        /// Gets or sets a flag to configure the trigger as disabled or enabled.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets the boolean output inversion. 
        /// </summary>
        bool Invert { get; set; }

        /// <summary>
        /// Gets or sets the pulse width, in microseconds. 
        /// </summary>
        double PulseWidth { get; set; }

        /// <summary>
        /// Gets or sets pulsed or input level driver.
        /// </summary>
        TriggerMode Mode { get; set; }

        /// <summary>
        /// Gets the switch-precise trigger id of the output trigger.
        /// </summary>
        IOutputTrigger Trigger { get; }

        /// <summary>
        /// Applies the settings for the trigger to the instrument.
        /// </summary>
        void Apply();

        /// <summary>
        /// Gets or sets the Source of the trigger.
        /// </summary>
        /// <value>One of the possible values: {Off|Trigger1|Trigger2|Trigger3|Trigger4|SyncTrig|SyncIdle|ScheduleEvent|UserEvent1|UserEvent2|
        ///         UserEvent3|UserEvent4|TimerExpired1|TimerExpired2|TimerExpired3|TimerExpired4|IdleState1|IdleState2|IdleState3|
        ///         IdleState4|TrigState1|TrigState2|TrigState3|TrigState4|RunState1|RunState2|RunState3|RunState4|
        ///         DoneState1|DoneState2|DoneState3|DoneState4|Overload1|Overload2|Overload3|Overload4|
        ///         Pulse1|Pulse2|Signal1|Signal2|Burst1|Calibrator1|Calibrator2|PulseModSyncOut|PulseModVideoOut|
        ///         ShapedPulseModVideoOut|DataMark0|DataMark1|DataMark2|DataMark3}
        ///         </value>
        /// <remarks>
        /// The default value is Off.
        /// When the trigger type is PerSequenceStep, PerSequence or DataMarker, this property is ignored.
        /// Setting this property to other value than TriggerSource.Off will result in the instrument connecting its
        /// internal output trigger to the indicate bus trigger. If any other external or port-based trigger
        /// is connected to the internal output trigger, it will be disconnected.
        /// </remarks>
        TriggerSource TriggerSource { get; set; }
    }
}
