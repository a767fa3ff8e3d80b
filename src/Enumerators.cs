using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Numbered by position: AC is 0 and DC is 1.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum InputCoupling
    {
        [System.ComponentModel.Description("AC Coupled")] AC,
        [System.ComponentModel.Description("DC Coupled")] DC
    }

    /// <summary>
    /// Numbered by position, from AM as 0 to SSB as 5. Adding a member in the middle renumbers COM
    /// values.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum InternalModulationTypes
    {
        [Keysight.ModularInstruments.Utility.Description("Amplitude Modulation")]AM,
        [Keysight.ModularInstruments.Utility.Description("Frequency Modulation")]FM,
        [Keysight.ModularInstruments.Utility.Description("Phase Moduation")]PM,
        [Keysight.ModularInstruments.Utility.Description("Pulse Modulation")]Pulse,
        [Keysight.ModularInstruments.Utility.Description("Multi-Tone Modulation")]MultiTone,
        [Keysight.ModularInstruments.Utility.Description("Single-Side-Band Modulation")]SSB
    }

    /// <summary>
    /// LED intensity mode and blink rate
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum LedIntensityMode
    {
        /// <summary>
        /// Explicit values keep the mode numbers stable for COM.
        /// </summary>
        Solid = 0,
        Blink = 1,
        Fade = 2
    }

    /// <summary>
    /// Supported LED colors.  Color will vary depending on model.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum LedColors
    {
        /// <summary>
        /// Off is 0, so a zeroed value means the LED is off. Which colors appear depends on the
        /// model.
        /// </summary>
        Off = 0,
        Green = 1,
        Red = 2,
        Orange = 3,
        Blue = 4,
        LtBlue = 5,
        Purple = 6
    }


    /// <summary>
    /// Numbered by position, M01 as 0. The Description is the option label.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum MemoryOption
    {
        [Keysight.ModularInstruments.Utility.Description("M01")] M01,
        [Keysight.ModularInstruments.Utility.Description("M05")] M05,
        [Keysight.ModularInstruments.Utility.Description("M10")] M10
    }

    /// <summary>
    /// Values are grouped by hundreds: triggers 1 to 10, user events 101 to 104, timers 201 to 204.
    /// All, at 0, covers every supported event.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum ModuleEvent
    {
        // events
        [Description("ALL supported events")]
        All = 0,
        [Description("Trigger 1")]
        Trigger1 = 1,
        [Description("Trigger 2")]
        Trigger2 = 2,
        [Description("Trigger 3")]
        Trigger3 = 3,
        [Description("Trigger 4")]
        Trigger4 = 4,
        [Description("Trigger 5")]
        Trigger5 = 5,
        [Description("Trigger 6")]
        Trigger6 = 6,
        [Description("Trigger 7")]
        Trigger7 = 7,
        [Description("Trigger 8")]
        Trigger8 = 8,
        [Description("Trigger 9")]
        Trigger9 = 9,
        [Description("Trigger 10")]
        Trigger10 = 10,
        [Description("User Event 1")]
        User1 = 101,
        [Description("User Event 2")]
        User2 = 102,
        [Description("User Event 3")]
        User3 = 103,
        [Description("User Event 4")]
        User4 = 104,
        [Description("Timer 1 Expired")]
        Timer1Expired = 201,
        [Description("Timer 2 Expired")]
        Timer2Expired = 202,
        [Description("Timer 3 Expired")]
        Timer3Expired = 203,
        [Description("Timer 4 Expired")]
        Timer4Expired = 204
    }

    /// <summary>
    /// Numbered by position, Sine as 0.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum ModulatingWaveforms
    {
        [Keysight.ModularInstruments.Utility.Description("Sine")]
        Sine, 
        [Keysight.ModularInstruments.Utility.Description("Dual-Sine")]
        DualSine, 
        [Keysight.ModularInstruments.Utility.Description("Triangle")]
        Triangle, 
        [Keysight.ModularInstruments.Utility.Description("Ramp Up")]
        RampUp, 
        [Keysight.ModularInstruments.Utility.Description("Ramp Down")]
        RampDown, 
        [Keysight.ModularInstruments.Utility.Description("Square")]
        Square
    }

    /// <summary>
    /// Rate2 and Amplitude2 apply to DualSine, PulseWidth and DutyCycle to pulse, and Tones to
    /// multi-tone modulation.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum ModulationParameters
    {
        [Keysight.ModularInstruments.Utility.Description("Dual sine second rate")]    
        Rate2, 
        [Keysight.ModularInstruments.Utility.Description("Dual sine % of amplitude")]
        Amplitude2, 
        [Keysight.ModularInstruments.Utility.Description("Pulse width")]
        PulseWidth, 
        [Keysight.ModularInstruments.Utility.Description("Pulse duty cycle")]
        DutyCycle, 
        [Keysight.ModularInstruments.Utility.Description("Tone Count")]
        Tones
    }

    /// <summary>
    /// [Flags] with single-bit values, so paths can be combined. For example, HighGain | Lo2Enabled
    /// is 6. No member is 0.
    /// </summary>
    [Flags]
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum MultiplierPath
    {
        [Description("Default")]
        Default = 1,
        [Description("High Gain")]
        HighGain = 2,
        [Description("LO2 Enabled")]
        Lo2Enabled = 4,
    }

    /// <summary>
    /// Multiplier hardware configuration for a certain tuning range
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum MultiplierTuningMode
    {
        /// <summary>
        /// Each step bypasses one more doubler.
        /// </summary>
        [Description("All Doublers Active")]
        AllActive,
        [Description("Bypass First Doubler")]
        BypassFirst,
        [Description("Bypass First Two Doublers")]
        BypassFirstTwo,
        [Description("Bypass All Doublers")]
        BypassAll
    };
    
    /// <summary>
    /// Explicit values 0 and 1.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum OutputDomainType
    {
        [Description("Time")]
        Time = 0,
        [Description("Frequency")]
        Frequency = 1
    };

    /// <summary>
    /// Specifies which path, High Band, or the Low Band, is being used.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum PathSelection
    {
        /// <summary>
        /// Numbered by position: LowBand is 0.
        /// </summary>
        [Keysight.ModularInstruments.Utility.Description("Low Band")]
        LowBand,
        [Keysight.ModularInstruments.Utility.Description("High Band")]
        HighBand
    }

    /// <summary>
    /// PllMode.NarrowBandwidth changes settling time, so see ISynthesizer.PllMode about waiting
    /// after a change.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum PllMode
    {
        [Description("Normal")]
        Normal,
        [Description("Narrow Bandwidth")]
        NarrowBandwidth
    }

    /// <summary>
    /// PXI Express capability register values to query.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum PxiConfigSpace
    {
        /// <summary>
        /// These are offsets in PXI Express configuration space, not sequence numbers.
        /// </summary>
        LinkCapabilities = 108,
        LinkStatus = 112
    }

    /// <summary>
    /// Unknown is -1, so valid generations start at 1.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum PxiLinkSpeed
    {
        Unknown = -1,
	    Gen1 = 1,
	    Gen2 = 2,
	    Gen3 = 3
    }

    /// <summary>
    /// Enumerates the status and progress of the list function.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum ListStatusEnum
    {
        /// <summary>
        /// No list has been played yet.
        /// </summary>
        [Description("NeverPlayed")]
        NeverPlayed = 0,

        /// <summary>
        /// The last list started was running but is not yet complete.
        /// </summary>
        [Description("Running")]
        Running = 1,

        /// <summary>
        /// The last list started progressed to completion and completed normally.
        /// </summary>
        [Description("Complete")]
        Complete = 2,

        /// <summary>
        /// The last list started was aborted due to elapsed time.
        /// </summary>
        [Description("TimeoutAbort")]
        TimeoutAbort = 3,

        /// <summary>
        /// The last list started was aborted at the user's request.
        /// </summary>
        [Description("UserAbort")]
        UserAbort = 4,

        /// <summary>
        /// The last list started was aborted due to an error.
        /// </summary>
        [Description("ErrorAbort")]
        ErrorAbort = 5,

        /// <summary>
        /// The last list started was aborted for a trigger timeout.
        /// This status indicates that the list started and the module was waiting for a trigger
        /// during the list iteration. However, the trigger the module was waiting for never 
        /// arrived and after the period defined by the waitforsyncsigtimeout property (list m.wft...), the
        /// module aborted the list and moved on to the next iteration in the loop or restarted 
        /// the list and waited for the trigger again based on the looping and retry conditions.
        /// </summary>
        [Description("TriggerTimeoutAbort")]
        TriggerTimeoutAbort = 6,
    }

    /// <summary>
    /// Bit values: RW is defined as RO | WO, which is 3, so test access with bit checks rather than
    /// equality.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum MemoryAccessType
    {
        [Description("Read Only")]  RO = 0x1,
        [Description("Write Only")] WO = 0x2,
        [Description("Read/Write")] RW = RO | WO
    }



    /// <summary>
    /// Numbered by position, Idle as 0. Done, Aborted, Error and Timeout are end states.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum RecordingStatus
    {
        Idle,
        Recording,
        Playing,
        Done,
        Aborted,
        Error,
        Timeout
    }

    /// <summary>
    /// Reads the current status of the status register
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum StatusSelect
    {
        /// <summary>
        /// None is 0. The rest are numbered in sequence from 1 to 9.
        /// </summary>
        None = 0,
        StatusAndStatMask,
        CClkControlRegisters,
        IenControlRegisters,
        Bank0Indatacapture,
        Bank1Indatacapture,
        Bank2Indatacapture,
        Bank3Indatacapture,
        SkewRegisters,
        SClkControlRegisters
    }

    /// <summary>
    /// Values 0 to 2 are explicit and chosen through ISynthesizer.Mode.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum SynthesisMode
    {
        [Description("Synthesizer Mode")]
        Synthesizer = 0,
        [Description("Phase Lock Loop Mode")]
        PLL = 1,
        [Description("Bypass Mode")]
        Bypass = 2
    }

    /// <summary>
    /// Each value is the power of two of the byte count: 0 is one byte, 3 is eight bytes.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum WordSize
    {
        [Description("8-Bit Word Size")]
        Size8Bits = 0,
        [Description("16-Bit Word Size")]
        Size16Bits = 1,
        [Description("32-Bit Word Size")]
        Size32Bits = 2,
        [Description("64-Bit Word Size")]
        Size64Bits = 3,
    }

    /// <summary>
    /// Frequency band of a channel, as passed to SetChannel.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum Band
    {
        [Description("GSM 850")]
        Gsm850,
        [Description("GSM 900")]
        Gsm900,
        [Description("DCS 1800")]
        Dcs1800,
        [Description("PCS 1900")]
        Pcs1900
    }

    /// <summary>
    /// Link direction of a channel, as passed to SetChannel.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum Direction
    {
        [Description("Uplink")]
        Uplink,
        [Description("Downlink")]
        Downlink
    }
}
