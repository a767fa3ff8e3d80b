using System.Runtime.InteropServices;
using System.Reflection;
using Keysight.ModularInstruments.Trigger;
using Keysight.ModularInstruments.Utility;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// An output both reports its triggers and owns the optional sub-parts Alc, Multiplier,
    /// Upconverter and StepAttenuator. The comments on those properties say they may exist only on
    /// certain devices, so callers should expect some of them to be absent.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ISourceOutput : IInstrument
    {
        /// <summary>The RF Blanking input <see cref="Trigger.ITrigger">trigger</see>.</summary>
        /// <remarks>The instrument blanks the output power level when there is no trigger on this line. 
        /// Power blanking and unblanking times are affected by this value.
        /// </remarks>
        Trigger.IInputSynchronizationTrigger RFBlankingTriggerIn { get; }

        /// <summary>The ALC Hold input <see cref="Trigger.ITrigger">trigger</see>.</summary>
        Trigger.IInputSynchronizationTrigger AlcHoldTriggerIn { get; }

        /// <summary>
        /// Reference to the <see cref="IOutputTrigger"/> supported by 
        /// this instrument.
        /// </summary>
        IOutputTrigger[] OutputTriggers { get; }

        /// <summary>
        /// Reference to the <see cref="Keysight.ModularInstruments.Trigger.IInputTrigger"/> supported by 
        /// this instrument.
        /// </summary>
        Keysight.ModularInstruments.Trigger.IInputTrigger[] InputTriggers { get; }

        /// <summary>
        /// Reference to the leveling which may exist on devices that
        /// have configurable leveling loops.
        /// </summary>
        IAlc Alc { get; }

        /// <summary>
        /// Reference to the multiplier which may exist on certain devices
        /// to increase the output frequency.
        /// </summary>
        IMultiplier Multiplier { get; }

        /// <summary>
        /// Reference to the upconverter which may exist on certain devices
        /// to increase the output frequency.
        /// </summary>
        IUpconverter Upconverter { get; }

        /// <summary>Sets or queries the frequency of an RF port</summary>
        /// <remarks>Set frequency to the desired output frequency.
        /// Units are in Hz.</remarks>
        double Frequency { get; set; }

        /// <summary>Returns the minimum and maximum value in Hertz.</summary>
        void FrequencyLimits(out double minimum, out double maximum);

        /// <summary>Specifies the output level of the instrument's RF output connector.</summary>
        /// <remarks>Set output level to the desired RF output power. Units are in dBm.</remarks>
        double RfPowerLevel { get; set; }

        /// <summary>
        /// Reports the bounds for RfPowerLevel, in dBm. The pair is returned through out parameters
        /// rather than as an array, as FrequencyLimits does.
        /// </summary>
        void PowerLevelLimits(out double minimum, out double maximum);

        /// <summary>Enables the RF or microwave signal output by selecting one of three possible
        /// pulse modes.</summary>
        Source.RfPulseModeEnum RfPulseMode { get; set;}

        /// <summary>
        /// Setting this forces blanking right away, separately from the RFBlankingTriggerIn line.
        /// </summary>
        bool BlankNow { get; set; }

        /// <summary>
        /// When true, the output is blanked while a frequency change is applied.
        /// </summary>
        bool BlankOnFrequencyChange { get; set; }

        /// <summary>
        /// Gets the cumulative settling time from all components applied
        /// towards the last driver action.
        /// </summary>
        double SettlingTime { get; }

        /// <summary>
        /// Gets/Sets whether the output signal is continuous wave (CW) or 
        /// modulated.  Modulated signals may originate from a pulse 
        /// generator or data src upconverter.
        /// </summary>
        bool CwMode { get; set; }

        /// <summary>
        /// Starts the settling timer.
        /// </summary>
        /// <param name="value">timer value in seconds, use with caution.</param>
        void StartSettlingTimer(double value, bool blocking);

        /// <summary>
        /// Both queries take a frequency in Hz, the same unit as Frequency, and report which
        /// internal path that frequency would need. Neither changes any setting.
        /// </summary>
        bool IsHetBandRequired(double frequency);
        bool IsIFRequired(double frequency);

        /// <summary>
        /// Enables or disables the instrument's tracking filter used if its output 
        /// is mixed into a signal path or used as a stimulus for a DUT with  
        /// non-linear responses.
        /// </summary>
        bool HarmonicFilteringEnabled { get; set; }

        /// <summary>
        /// Reference to the step attenuator which may exist on certain devices.
        /// </summary>
        IStepAttenuator StepAttenuator { get; }

        /// <summary>
        /// Performs a power search on the output.
        /// </summary>
        void PowerSearch();
    }
}
