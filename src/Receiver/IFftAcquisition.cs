/*
 * Declares FFT acquisition settings: a choice of FFT length, time averaging, baseband frequency
 * and sample rate with their limit queries, a window shape and noise correction. Each limit query
 * returns its range as an out Minimum and Maximum pair.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Keysight.ModularInstruments.Utility;


namespace Keysight.ModularInstruments.Receiver
{
    /// <summary>
    /// The enum numbers are positions, not lengths: Fft64 is 0 and Fft512 is 3. Code that needs the
    /// size must map the member to it rather than cast the member to int.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum FftLength
    {
        [Description("64")]
        Fft64,
        [Description("128")]
        Fft128,
        [Description("256")]
        Fft256,
        [Description("512")]
        Fft512
    }


    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum FftAveragingType
    {
        /// <summary>
        /// Off is 0, so an IFftAveraging left at its default type means no averaging.
        /// </summary>
        [Description("Off, no averaging")]
        Off,
        [Description("Time")]
        Time
    }



    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IFftAveraging : ISimpleSettings
    {
        FftAveragingType AveragingType { get; set; }
        int Count { get; set; }
    }



    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IFftAcquisition : IAcquisition, ISimpleSettings, IDisposable
    {
        IFftAveraging Averaging { get; }
        FftLength Length { get; set; }
        int Samples { get; }
        double BasebandFrequency { get; set; }
        double SampleRate { get; set; }

        void SampleRateLimits(out double Minimum, out double Maximum);
        void BasebandFrequencyLimits(out double Minimum, out double Maximum);

        SpectrumFftWindowShapes WindowShape {get; set;}
        INoiseCorrection NoiseCorrection { get; }
    }

}
