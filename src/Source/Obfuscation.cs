namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    /// <summary>
    /// AM Gain state enum
    /// </summary>
    [Guid("D8B13CF0-AB02-4156-B877-503D2EDBD012")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum AMGainState
    {
        /// <summary>
        /// Off
        /// </summary>
        Off = 0,

        /// <summary>
        /// Low Gain
        /// </summary>
        LowGain = 1,

        /// <summary>
        /// Medium Gain
        /// </summary>
        MediumGain = 2,

        /// <summary>
        /// High Gain
        /// </summary>
        HighGain = 3,
    }

    /// <summary>
    /// AM types
    /// </summary>
    [Guid("B79D70ED-B042-44CB-BAE7-0AFF90B3A9A8")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum AMType
    {
        /// <summary>
        /// Linear AM
        /// </summary>
        [Description("Linear")]
        Linear = 0,

        /// <summary>
        /// Exponential AM
        /// </summary>
        [Description("Exponential")]
        Exponential = 1,
    }

    /// <summary>
    /// Analog Modulation Coupling Mode
    /// </summary>
    [Guid("DC44FAC2-91F0-4FD7-AD30-44B5161D1FAA")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum AnalogModulationCoupling
    {
        /// <summary>
        /// AC
        /// </summary>
        [Description("AC")]
        AC = 0,

        /// <summary>
        /// DC
        /// </summary>
        [Description("DC")]
        DC = 1
    }

    /// <summary>
    /// Analog Modulation Impedance
    /// </summary>
    [Guid("5F9D8BB6-FA10-41A9-A098-D5AFB4AF74DA")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum AnalogModulationImpedance
    {
        /// <summary>
        /// 50 Ohm
        /// </summary>
        [Description("50 Ohm")]
        _50Ohm = 0,

        /// <summary>
        /// 600 Ohm
        /// </summary>
        [Description("600 Ohm")]
        _600Ohm = 1,

        /// <summary>
        /// 1 Meg Ohm
        /// </summary>
        [Description("1 Meg Ohm")]
        _1MOhm = 2
    }

    /// <summary>
    /// Analog Modulation Shape
    /// </summary>
    [Guid("54A685B5-5582-4028-8880-380CA5D2D7C6")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum AnalogModulationShape
    {
        /// <summary>
        /// Sine
        /// </summary>
        [Description("Sine")]
        Sine = 0
    }

    /// <summary>
    /// Analog Modulation Source Modes
    /// </summary>
    [Guid("0602B442-016A-4C01-B73B-D45C8CB8623D")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum AnalogModulationSource
    {
        /// <summary>
        /// Internal Source Mode
        /// </summary>
        [Description("Internal")]
        Internal = 0,

        /// <summary>
        /// External Source Mode
        /// </summary>
        [Description("External")]
        External = 1
    }

    /// <summary>
    /// Analog Modulation Sources Values
    /// </summary>
    [Guid("8A81BEAA-B7E0-44AE-9826-C371456CADD1")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum AnalogModulationSources
    {
        /// <summary>
        /// No Source
        /// </summary>
        [Description("Off")]
        Off = 0,

        /// <summary>
        /// External Source
        /// </summary>
        [Description("External")]
        External = 1,

        /// <summary>
        /// Function Generator 1 Source
        /// </summary>
        [Description("Function 1")]
        Function1 = 2,

        /// <summary>
        /// Function Generator 2 Source
        /// </summary>
        [Description("Function 2")]
        Function2 = 3,

        /// <summary>
        /// Dual Function Generator Source
        /// </summary>
        [Description("Dual")]
        Dual = 4,

        /// <summary>
        /// Noise Generator 1 Source
        /// </summary>
        [Description("Noise 1")]
        Noise1 = 5,

        /// <summary>
        /// Noise Generator 2 Source
        /// </summary>
        [Description("Noise 2")]
        Noise2 = 6,
    }

    /// <summary>
    /// Memory allocation enum
    /// </summary>
    [Guid("A2B046D4-E4D5-4B20-AFFB-6F6F3BB34D03")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum ArbMemoryMode
    {
        /// <summary>
        /// Auto memory mode
        /// </summary>
        [Description("Auto")]
        Auto = 0,

        /// <summary>
        /// Manual memory mode
        /// </summary>
        [Description("Manual")]
        Manual = 1
    }

    /// <summary>
    /// SourceAdvanced API binary file formats enum
    /// </summary>
    [Guid("38AF58DE-724F-45B0-BAC4-119BCFB5F43D")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum BinaryFileFormats
    {
        /// <summary>
        /// Unknown file format
        /// </summary>
        [Description("Unknown")]
        Unknown = -1,

        /// <summary>
        /// Double precision I/Q + Markers
        /// </summary>
        [Description("Double Precision + Markers")]
        InterleavedDoublePlusMarkers = 0,

        /// <summary>
        /// Double precision I/Q
        /// </summary>
        [Description("Double Precision")]
        InterleavedDouble = 1,

        /// <summary>
        /// Single precision I/Q
        /// </summary>
        [Description("Single Precision")]
        InterleavedSingle = 2,

        /// <summary>
        /// Interleaved signed 16-bit little-endian integers I/Q
        /// </summary>
        [Description("Signed 16-bit Little-Endian Integers")]
        InterleavedSignedInt16 = 3,

        /// <summary>
        /// Keysight encrypted
        /// </summary>
        [Description("Keysight Encrypted")]
        Keysight = 4,

        /// <summary>
        /// Text format
        /// </summary>
        [Description("Text")]
        Text = 5,

        /// <summary>
        /// Matlab format
        /// </summary>
        [Description("Matlab")]
        Matlab = 6,

        /// <summary>
        /// Auto file format
        /// </summary>
        [Description("Auto")]
        Auto = 99
    }

    /// <summary>
    /// Sweep End Event
    /// </summary>
    [Guid("6C12462C-3110-4245-9F43-0A74897D5C2F")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum EndEventType
    {
        /// <summary>
        /// Dwell Time
        /// </summary>
        [Description("Dwell Time")]
        DwellTime = 0,

        /// <summary>
        /// External Trigger
        /// </summary>
        [Description("External Trigger")]
        ExternalTrigger = 1,

        /// <summary>
        /// Last Segment
        /// </summary>
        [Description("Last Segment")]
        LastSegment = 2,

        /// <summary>
        /// Step Time
        /// </summary>
        [Description("Step Time")]
        StepTime = 3,

        /// <summary>
        /// Software Trigger
        /// </summary>
        [Description("Software Trigger")]
        SoftwareTrigger = 4
    }

    /// <summary>
    /// Function Noise Generator Noise Sources
    /// </summary>
    [Guid("B1C1C873-D562-4B9A-BD9B-EC3C7ABB1487")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum FunctionNoiseSource
    {
        /// <summary>
        /// Uniform noise distribution
        /// </summary>
        [Description("Uniform Noise Distribution")]
        Uniform = 0,

        /// <summary>
        /// Gaussian noise distribution
        /// </summary>
        [Description("Gaussian Noise Distribution")]
        Gaussian = 1
    }

    /// <summary>
    /// Function Shape
    /// </summary>
    [Guid("26082764-E675-40FD-B924-67E09249FFA0")]
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum FunctionShape
    {
        /// <summary>
        /// Sine
        /// </summary>
        [Description("Sine")]
        Sine = 0,

        /// <summary>
        /// Square/Pulse
        /// </summary>
        [Description("Square/Pulse")]
        Square = 1,

        /// <summary>
        /// Positive ramp
        /// </summary>
        [Description("Positive Ramp")]
        PositiveRamp = 2,

        /// <summary>
        /// Triangle
        /// </summary>
        [Description("Triangle")]
        Triangle = 3,

        /// <summary>
        /// Negative ramp
        /// </summary>
        [Description("Negative Ramp")]
        NegativeRamp = 6
    }
}
