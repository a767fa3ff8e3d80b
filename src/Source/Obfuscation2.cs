namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    /// <summary>
    /// Marker
    /// </summary>
    [Guid("61DE6F1B-017C-41D6-B226-7E10508E2652")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum Marker
    {
        /// <summary>
        /// None
        /// </summary>
        [Description("None")]
        None = 0,

        /// <summary>
        /// Mk1
        /// </summary>
        [Description("M1")]
        One = 1,

        /// <summary>
        /// Mk2
        /// </summary>
        [Description("M2")]
        Two = 2,

        /// <summary>
        /// Mk3
        /// </summary>
        [Description("M3")]
        Three = 3,

        /// <summary>
        /// Mk4
        /// </summary>
        [Description("M4")]
        Four = 4
    }

    /// <summary>
    /// Marker type
    /// </summary>
    [Guid("CEAC06A7-5A2F-4857-AAEA-D8005DA97140")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum MarkerType
    {
        /// <summary>
        /// Period Mark
        /// </summary>
        [Description("Period Mark")]
        PeriodMark = 0,

        /// <summary>
        /// Sequence Mark
        /// </summary>
        [Description("Sequence Mark")]
        SequenceMark = 1,

        /// <summary>
        /// Data Mark
        /// </summary>
        [Description("Data Mark")]
        DataMark = 2,

        /// <summary>
        /// Field Mark
        /// </summary>
        [Description("Field Mark")]
        FieldMark = 3
    }

    /// <summary>
    /// Noise Generator output mux modes.
    /// </summary>
    [Guid("7E619471-12B4-43CC-91F0-9FE090A89BB9")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum NoiseGeneratorOutputMuxModeEnum
    {
        /// <summary>
        /// Carrier Only.
        /// </summary>
        [Description("Carrier Only")]
        CarrierOnly = 0,

        /// <summary>
        /// Noise Only.
        /// </summary>
        [Description("Noise Only")]
        NoiseOnly = 1,

        /// <summary>
        /// Carrier Plus Noise.
        /// </summary>
        [Description("Carrier Plus Noise")]
        CarrierPlusNoise = 2
    }

    /// <summary>
    /// Phase Modulation Bandwidth Types.
    /// </summary>
    [Guid("88BBC13A-2153-4A89-93B9-6C65BA43063B")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum PMBandwidthType
    {
        /// <summary>
        /// Phase Modulation Bandwidth Normal
        /// </summary>
        [Description("Normal")]
        Normal = 0,

        /// <summary>
        /// Phase Modulation High Bandwidth
        /// </summary>
        [Description("High")]
        High = 1,
    }

    /// <summary>
    /// Playback mode of the sweep.
    /// </summary>
    [Guid("A4064B94-2AC9-4F6E-A367-69FB029D95B5")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum PlaybackMode
    {
        /// <summary>
        /// The sweep stops after one iteration.
        /// </summary>
        [Description("Single")]
        Single = 0,

        /// <summary>
        /// The sweep repeats indefinitely.
        /// </summary>
        [Description("Continuous")]
        Continuous = 1,
    }

    /// <summary>
    /// Power Search Mode Enum
    /// </summary>
    [Guid("B15D1432-4777-4BB9-95EA-845EE33204EE")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum PowerSearchModesEnum
    {
        /// <summary>
        /// Power Search Mode Automatic
        /// </summary>
        [Description("Automatic")]
        Automatic = 0,

        /// <summary>
        /// Power Search Mode Manual
        /// </summary>
        [Description("Manual")]
        Manual = 1
    }

    /// <summary>
    /// PulseModulationMode
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum PulseModulationMode
    {
        /// <summary>
        /// Disabled Mode
        /// </summary>
        [Description("Disabled")]
        Disabled = 0,

        /// <summary>
        /// Enabled Mode
        /// </summary>
        [Description("Enabled")]
        Enabled = 1,

        /// <summary>
        /// Enabled + OutputTrigger Mode
        /// </summary>
        [Description("Enabled+OutputTrigger")]
        EnabledOutputTrigger = 2
    }

    /// <summary>
    /// PulseModulationType Enum
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum PulseModulationType
    {
        /// <summary>
        /// Square Type
        /// </summary>
        [Description("Square")]
        Square = 0,

        /// <summary>
        /// FreeRun Type.
        /// </summary>
        [Description("FreeRun")]
        FreeRun = 1,

        /// <summary>
        /// Triggered Type.
        /// </summary>
        [Description("Triggered")]
        Triggered = 2,

        /// <summary>
        /// Doublet Type.
        /// </summary>
        [Description("Doublet")]
        Doublet = 3,

        /// <summary>
        /// PulseTrain
        /// </summary>
        [Description("Pulse Train")]
        PulseTrain = 4,

        /// <summary>
        /// Trigger Doublet Type.
        /// </summary>
        [Description("Trigger Doublet")]
        TriggerDoublet = 5,

        /// <summary>
        /// External Pulse Type.
        /// </summary>
        [Description("External Pulse")]
        ExternalPulse = 6,

        /// <summary>
        /// Gated Type.
        /// </summary>
        [Description("Gated")]
        Gated = 7,
    }

    /// <summary>
    /// Pulse Train Start Event Type.
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum PulseTrainStartEventType
    {
        /// <summary>
        /// FreeRun.
        /// </summary>
        [Description("FreeRun")]
        FreeRun = 0,

        /// <summary>
        /// Triggered.
        /// </summary>
        [Description("Triggered")]
        Triggered = 1
    }

    /// <summary>
    /// RF Pulse Mode
    /// </summary>
    [Guid("1B1F142C-45E2-4093-B145-4CDE54650AC9")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum RfPulseModeEnum
    {
        /// <summary>
        /// OFF with Trigger
        /// </summary>
        [Description("Off With Trigger")]
        PulseOffWithTrigger = 0,

        /// <summary>
        /// ON with Trigger
        /// </summary>
        [Description("On With Trigger")]
        PulseOnWithTrigger = 1,

        /// <summary>
        /// Pulse With Int Pulse Mod
        /// </summary>
        [Description("Pulse With Int Pulse Mod")]
        PulseWithInternalPulseModulation = 2,

        /// <summary>
        /// Not Pulsed
        /// </summary>
        [Description("Not Pulsed")]
        NotPulsed = 3
    }

    /// <summary>
    /// SampleType
    /// </summary>
    [Guid("AE62D4AF-E5AA-43C1-9CAA-D9D9E55C63AE")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum SampleFormat
    {
        /// <summary>
        /// 32 bit IQ
        /// </summary>
        [Description("32-bit IQ")]
        Iq32Bit = 0,

        /// <summary>
        /// 64 bit IQ
        /// </summary>
        [Description("64-bit IQ")]
        Iq64Bit = 1,

        /// <summary>
        /// 24 bit IQ
        /// </summary>
        [Description("24-bit IQ")]
        Iq24Bit = 2,

        /// <summary>
        ///  Opaque data (8 bit).
        /// </summary>
        [Description("Opaque (8 bit)")]
        Opaque = 3
    }
}
