/*
 * Declares IQ acquisition settings: averaging with count and period, baseband frequency, a channel
 * filter, sample rate, samples per capture and word size, each range readable through a limits
 * query. IIQAcquisition2 adds baseband delay and phase controls with their own limits. IQUnits
 * lists the units a caller can request when reading IQ data.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Keysight.ModularInstruments.Utility;



namespace Keysight.ModularInstruments.Receiver
{
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum IQAveragingType
    {
        [System.ComponentModel.Description("Off, no averaging")]
        Off,
        [System.ComponentModel.Description("Time")]
        Time
    }

    /// <summary>
    /// Passed to IReceiver.GetIQData and GetIQData32 to choose the units of the returned samples.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum IQUnits
    {
        [System.ComponentModel.Description("SquareRootMilliWatts")]
        SquareRootMilliWatts,
        [System.ComponentModel.Description("VoltsPeak")]
        VoltsPeak,
        [System.ComponentModel.Description("Volts")]
        Volts
    }
    
    
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IIQAveraging : ISimpleSettings
    {
        IQAveragingType AveragingType { get; set; }
        int Count { get; set; }
        int Period { get; set; }
    }

    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IIQAcquisition : IAcquisition, ISimpleSettings, IDisposable
    {
        IIQAveraging Averaging { get; }
        double BasebandFrequency { get; set; }
        IChannelFilter ChannelFilter { get; }
        double SampleRate { get; set; }

        void BasebandFrequencyLimits(out double Minimum, out double Maximum);
        void SampleRateLimits(out double Minimum, out double Maximum);
        /// <summary>
        /// SampleLimits has two overloads. The second also takes whether multi-capture is enabled,
        /// so the caller can query the sample limit for the word size and the multi-capture setting
        /// it plans to use before setting Samples.
        /// </summary>
        void SampleLimits(WordSize SampleSize, out int Samples);
        void SampleLimits(bool IsMultiCaptureEnabled, WordSize SampleSize, out int Samples);
        int Samples { get; set; } //per capture
        WordSize SampleSize { get; set; }
    }

    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IIQAcquisition2 : IIQAcquisition
    {
        double BasebandDelay { get; set; } //this is in seconds; creates hardware artificat for "phase" 
        double BasebandPhase { get; set; } //degrees; applies phase only phase shift, no offset

        void BasebandDelayLimits(out double Minimum, out double Maximum);
        void BasebandPhaseLimits(out double Minimum, out double Maximum);
    }
}
