#pragma warning disable 1591

namespace Keysight.ModularInstruments.Source
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    /// <summary>
    /// The fixed Guid keeps the COM identity of this enum the same from build to build.
    /// </summary>
    [ComVisible(true)]
    [Guid("945CCE60-B1E3-46DA-89BC-6B3B489EDA3F")]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum SourceStatusEvent
    {
        /// <summary>
        /// AllEvents sets all sixteen low bits, so masking with it keeps every listed condition,
        /// including bit positions such as 0x0100 that no member names.
        /// </summary>
        [Description("All Events")]
        AllEvents = 0x0000FFFF,
        /// <summary>
        /// The single-bit values below can be ORed together; for example ErrorInQueue (0x01) |
        /// SourceSettled (0x40) gives 0x41.
        /// </summary>
        [Description("Error In The Queue")]
        ErrorInQueue = 0x00000001,
        [Description("User Defined")]
        UserDefined = 0x00000002,

        [Description("Modulator DAC Overload")]
        ModulatorDacOverload = 0x00000004,
        [Description("Modulator IQ Overload")]
        ModulatorIqOverload = 0x00000008,
        [Description("Reference Unlocked")]
        ReferenceUnlocked = 0x00000010,
        [Description("Trigger Timeout")]
        TriggerTimeout = 0x00000020,
        [Description("Source Settled")]
        SourceSettled = 0x00000040,
        [Description("Source Unleveled")]
        SourceUnleveled = 0x00000080,
        [Description("High Power Protection")]
        HighPowerProtection = 0x00000400,
        [Description("Reference State Changed")]
        ReferenceStateChanged = 0x00000800,
        [Description("Alignment Recommended")]
        AlignmentRecommended = 0x00001000,
        [Description("Quick Alignment Recommended")]
        QuickAlignmentRecommended = 0x00002000,
        [Description("Thermal shutdown")]
        ThermalShutdown = 0x00008000,
    }
}
