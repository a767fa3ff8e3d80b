namespace Keysight.ModularInstruments.Trigger
{
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Driver Acquisition Trigger Modes
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum AcquisitionTriggeringModes
    {
        /// <summary>
        /// Immediate (Free Run)
        /// </summary>
        [Description("Immediate")]
        Immediate = 0x0,

        /// <summary>
        /// External, apien, or digital settings
        /// </summary>
        [Description("External")]
        External,

        /// <summary>
        /// Level detector
        /// </summary>
        [Description("Magnitude")]
        Magnitude,

        /// <summary>
        /// Level detector
        /// </summary>
        [Description("Wideband Magnitude")]
        WidebandMagnitude,

        /// <summary>
        /// Software Trigger
        /// </summary>
        [Description("Software")]
        Software,

        /// <summary>
        /// Scheduled measurements
        /// </summary>
        [Description("Scheduler")]
        Scheduler,

        /// <summary>
        /// Periodic sample count triggering
        /// </summary>
        [Description("Sample-Periodic")]
        Periodic,

        /// <summary>
        /// Periodic time triggering
        /// </summary>
        [Description("Time-Periodic")]
        TimePeriodic,

        /// <summary>
        /// Gets wideband burst triggering
        /// </summary>
        [Description("Wideband Burst")]
        WidebandBurst,
    }
}
