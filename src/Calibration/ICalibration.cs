using System;
using System.Collections;
using System.Collections.Generic;
using Keysight.ModularInstruments;
using System.Runtime.InteropServices;
using Keysight.ModularInstruments.Utility;

namespace Keysight.ModularInstruments.Calibration
{
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = false)]
    public enum CalibrationGroup
    {
        [Description("Comprehensive")]
		Comprehensive = 0,
        [Description("Reconfiguration")]
		Reconfiguration = 1,
        [Description("Periodic")]
		Periodic = 2,
        [Description("Spot")]
		Spot = 3,
        [Description("Quick")]
		Quick = 4,
        [Description("Interactive")]
		Interactive = 5
    };

    /// <summary>
    /// A handler with no arguments: subscribers learn that corrections changed, but not which
    /// tables.
    /// </summary>
    public delegate void CorrectionsMonitorHandler();

    /// <summary>
    /// Handler of <see cref="IFieldCalibrationEvents.HardwareEvent"/>.
    /// </summary>
    public delegate void HardwareEventHandler(Object Sender, EventArgs Args);

    /// <summary>
    /// Arguments of <see cref="IFieldCalibrationEvents.FieldCalibrationEvent"/>.
    /// </summary>
    [ComVisible(false)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class FieldCalibrationEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Only NotRun is 0. The rest follow in order: InProgress is 1 and Done is 4.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum FieldCalibrationStatusEnum
    {
        [Description("Not Run")]
        NotRun = 0,
        [Description("In Progress")] 
        InProgress,
        [Description("Error")] 
        Error,
        [Description("Results")]
        Results,
        [Description("Done")]
        Done
    };

    /// <summary>
    /// Corrections table utilities
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ICorrectionsMonitor : IDisposable
    {
        /// <summary>
        /// Starts polling the NVRAM for updates to correction tables.
        /// </summary>
        void Start();
        /// <summary>
        /// Returns the number of seconds between poll events
        /// </summary>
        double MonitorPeriod { get;}
        /// <summary>
        /// Allows external control over raising OnCorrectionsChanged events.
        /// </summary>
        bool PollingEnabled { get; set; }
        /// <summary>
        /// Adds / subscribes OnCorrectionsChanged event.
        /// </summary>
        void AddFieldCalibrationMonitorEvent(CorrectionsMonitorHandler Handler);
        /// <summary>
        /// Remove / unsubscribes OnCorrectionsChanged event.
        /// </summary>
        void RemoveFieldCalibrationMonitorEvent(CorrectionsMonitorHandler Handler);
        /// <summary>
        /// Reports whether any handler is added through AddFieldCalibrationMonitorEvent.
        /// </summary>
        bool HasSubscriber { get; }
        /// <summary>
        /// Both Close and Dispose are present. What each releases is up to the implementation.
        /// </summary>
        void Close();
    }

    /// <summary>
    /// Controls how a calibration is performed by instructing the driver what types of information to collect during calibration events.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IFieldCalibration
    {
        /// <summary>
        /// Friendly name of calibration
        /// </summary>
        string Name { get; }
        /// <summary>
        /// Returns the current state (status) of the calibration.
        /// </summary>
        /// <returns>The current state of the calibration.</returns>
        FieldCalibrationStatusEnum Status { get; }
        /// <summary>
        /// Starts a calibration on the instrument.
        /// </summary>
        /// <param name="Instrument"><term><b>Required,</b> passed the instrument to be calibrated.</term></param>
        /// <param name="Resources"><term>Optional,</term> used as resources for the calibration.</param>
        /// <param name="Args"><term>Optional,</term> default arg values for the calibration.</param>
        FieldCalibrationStatusEnum Start(IInstrument Instrument, Object[] Resources, Object Args);

        /// <summary>
        /// Stops execution until the current calibration task is complete or a timeout occurs.
        /// </summary>
        /// <param name="Timeout">Time to wait for the system to respond in milliseconds</param>
        /// <param name="Progress">Return progress in percentage of current step.</param>
        /// <param name="Message">Returns a single line of status text based on the current step.</param>
        /// <returns>FieldCalibrationStatusEnum value (UINT32) indicating the calibration on the instrument.</returns>
        FieldCalibrationStatusEnum WaitUntilDone(int Timeout, out int Progress, out string Message);

        /// <summary>
        /// On the manager, ParseHistory is described as XML of the parameters and corrections from
        /// the last run.
        /// </summary>
        string ParseHistory { get;}
        /// <summary>
        /// Gets or sets a request to abort the calibration.
        /// </summary>
        bool AbortRequest { get; set;}

        /// <summary>
        /// Clears stored results for the given instrument. On the manager, the matching call takes
        /// a calibration name instead.
        /// </summary>
        void Clear(IInstrument Instrument);

        /// <summary>
        /// This function queries the module RF host instrument and the list of submodules for capability
        /// or option matching with the requirement map for this interactive cal.
        /// </summary>
        bool AreRequiredModulesPresent(IInstrument Instrument); 

        /// <summary>
        /// Not exposed to COM, so these events are available only to .NET callers.
        /// </summary>
        [ComVisible(false)]
        IFieldCalibrationEvents FieldCalibrationEvents { get;}
        /// <summary>
        /// PSM operation meant to set RecommendationRegisters.
        /// </summary>
        /// <remarks>
        /// PSM functions may be called during or after calibration.
        /// </remarks>
        /// <exception cref="COMException">if the calibration is in the ready state or the instrument does not provide recommendation registers</exception>
        void UpdateCalibrationRecommendation(IInstrument Instrument);

        /// <param name="isQuickCal">Specifies whether to check quick or full adjustments</param>
        void UpdateCalibrationRecommendation(IInstrument Instrument, bool isQuickCal);
        /// <summary>
        /// Returns whether the calibration is recommended.
        /// </summary>
        bool IsRecommended { get;}


        /// <summary>
        /// Not exposed to COM because Dictionary does not marshal to it. The result holds named
        /// defaults for a comprehensive calibration.
        /// </summary>
        [ComVisible(false)]
        Dictionary<string, object> DefaultParametersComprehensive();
    }

    /// <summary>
    /// Events for .NET subscribers only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IFieldCalibrationEvents
    {
        /// <summary>
        /// HardwareEvent uses HardwareEventHandler rather than EventHandler&lt;T&gt;.
        /// </summary>
        event EventHandler<FieldCalibrationEventArgs> FieldCalibrationEvent;
        event HardwareEventHandler HardwareEvent;
    }

    /// <summary>
    /// The manager is both a collection and its own enumerator. Enumerating shares position state
    /// with the instance, so separate loops over it at the same time can interfere.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IFieldCalibrationManager : IEnumerator<IFieldCalibration>, IEnumerable<IFieldCalibration>
    {
        /// <summary>
        /// Retrieve the instrument object.
        /// </summary>
        IInstrument Instrument { get; }
        /// <summary>
        /// Get or set the array of resources that will be used by the module during calibration routines.
        /// </summary>
        /// <remarks>For example: some calibrations can calibrate using a coupled method or a pulse method.
        /// In this particular example resources would be set to contain either "Coupled" or "Pulse".</remarks>
        Object[] Resources { get; set; }
        /// <summary>
        /// Returns the overall status of the calibration as a string.
        /// </summary>
        string StatusSummary { get; }
        /// <summary>
        /// Return an error summary as a string.
        /// </summary>
        string ErrorSummary { get; }
        /// <summary>
        /// Returns true if an error occurred on at least one of the calibrations.
        /// </summary>
        bool ErrorOccurred { get; }
        /// <summary>
        /// Returns a parsable XML string of parameters used and corrections added and deleted by last calibration.
        /// </summary>
        string ParseHistory { get; }
        /// <summary>
        /// Adds a calibration to the list of calibrations that this FieldCalibrationManager will manage.
        /// </summary>
        /// <param name="Item">An FieldCalibration item</param>
        void Add(IFieldCalibration Item);
        /// <summary>
        /// Adds the calibration under a CalibrationGroup. The single-argument overload does not
        /// take a group.
        /// </summary>
        void Add(IFieldCalibration Item, CalibrationGroup Group);
        /// <summary>
        /// Returns the number of calibrations that this FieldCalibrationManager manages.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Look up by name or by index, over the same calibrations that Count counts.
        /// </summary>
        IFieldCalibration Get(String Name);
        IFieldCalibration Get(Int32 Index);
        /// <summary>
        /// Disable receives the exception to use when a violation occurs. Enabled reports the
        /// current state.
        /// </summary>
        bool Enabled { get; set; }
        void Disable(System.Runtime.InteropServices.COMException ExceptionOnViolation);
        /// <summary>
        /// Starts one or more calibrations on the instrument. A calibration object used in this function must be added 
        /// to this FieldCalibrationManager's collection prior to this call.
        /// </summary>
        /// <param name="Name">The name of one or more calibrations that should be started. Each calibration name must be
        /// delimited by commas or semicolons. To start all the calibrations that this FieldCalibrationManager maintains
        /// pass an empty string as input.</param>
        FieldCalibrationStatusEnum Start(string Name, Object Args);
        /// <summary>
        /// Stops execution until the current module calibration task is complete or a timeout occurs, also returns calibration progression information.
        /// </summary>
        /// <param name="Timeout">Time to wait for the system to respond in milliseconds</param>
        /// <param name="Progress">Percent complete of task in progress</param>
        /// <param name="Message">Text string describing the task being completed</param>
        /// <returns>FieldCalibrationStatusEnum value (UINT32) indicating the calibration on the instrument.</returns>
        FieldCalibrationStatusEnum WaitUntilDone(int Timeout, out int Progress, out string Message);
        /// <summary>
        /// Setting this requests an abort. CancelCalibration is the blocking way to stop.
        /// </summary>
        bool AbortRequest { get; set;}
        /// <summary>
        /// Clears the specified calibration's results that may be stored on the instrument.
        /// </summary>
        /// <param name="Name">Name of calibration to clear.</param>
        void Clear(string Name);
        /// <summary>
        /// The manager-level event source, visible to .NET only.
        /// </summary>
        [ComVisible(false)]
        IFieldCalibrationEvents FieldCalibrationEvents { get; }
        /// <summary>
        /// Runs across every managed calibration, unlike the per-instrument call on
        /// IFieldCalibration.
        /// </summary>
        void UpdateCalibrationRecommendations();
        /// <summary>
        /// Exit is separate from CancelCalibration and from disposal.
        /// </summary>
        void Exit();
        /// <summary>
        /// A blocking call to cancel an in-progress calibration.
        /// </summary>
        void CancelCalibration();
        /// <summary>
        /// Writes cals being managed by this collection to the instrument.
        /// </summary>
        void WriteCalibrationData();
    }
}
