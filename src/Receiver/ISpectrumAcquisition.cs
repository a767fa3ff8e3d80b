/*
 * Declares spectrum acquisition settings and helpers that turn IQ time data into spectra. Span,
 * resolution bandwidth, center and baseband frequency and window shape are settable. Bins,
 * FftLength, SampleRate and Samples are read-only, next to the settable RequestedFftLength and
 * RequestedBins. The .NET-only methods compute power or complex spectra from an IQ array, convert
 * between PowerUnits, subtract a noise measurement and reset the object.
 */
using System;
using Keysight.ModularInstruments.Utility;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Keysight.ModularInstruments.Receiver
{
    /// <summary>
    /// Off is 0, so an unset averaging type means no averaging. The other four pair peak or RMS
    /// with counted or timed averaging.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum SpectrumAveragingTypes
    {
        [System.ComponentModel.Description("Off")]
        Off,
        [System.ComponentModel.Description("Counted Peak")]
        CountedPeak,
        [System.ComponentModel.Description("Counted RMS")]
        CountedRms,
        [System.ComponentModel.Description("Time Peak")]
        TimePeak,
        [System.ComponentModel.Description("Time RMS")]
        TimeRms
    }


    /// <summary>
    /// Shared by spectrum, stepped spectrum and FFT acquisitions and by
    /// IReceiver.GetIQPowerSpectrum. Uniform is 0.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum SpectrumFftWindowShapes
    {
        [System.ComponentModel.Description("Uniform")]
        Uniform,
        [System.ComponentModel.Description("Hann")]
        Hann,
        [System.ComponentModel.Description("Flat Top")]
        FlatTop,
        [System.ComponentModel.Description("HDR Flat Top")]
        HdrFlatTop,
        [System.ComponentModel.Description("Gaussian")]
        Gaussian,
        [System.ComponentModel.Description("Blackman")]
        Blackman,
        [System.ComponentModel.Description("Blackman-Harris")]
        BlackmanHarris,
        [System.ComponentModel.Description("Kaiser Bessel 70")]
        KaiserBessel70,
        [System.ComponentModel.Description("Kaiser Bessel 90")]
        KaiserBessel90,
        [System.ComponentModel.Description("Kaiser Bessel 110")]
        KaiserBessel110
    }


    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface ISpectrumAveraging : ISimpleSettings
    {
        SpectrumAveragingTypes AveragingType { get; set; }
        int Count { get; set; }
        double Duration { get; set; }
        double Overlap { get; set; }
    }


    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface ISpectrumAcquisition : IAcquisition, ISimpleSettings, IDisposable
    {
        ISpectrumAveraging Averaging { get; }
        INoiseCorrection NoiseCorrection { get; }
        double CenterFrequency { get; set; }
        double BasebandFrequency { get; set; }
        void BasebandFrequencyLimits(out double Minimum, out double Maximum);
        int Bins { get; }
        /// <summary>
        /// RequestedFftLength and RequestedBins are settable inputs; FftLength and Bins are their
        /// read-only counterparts.
        /// </summary>
        int RequestedFftLength { get; set; }
        int RequestedBins { get; set; }
        int FftLength { get; }
        SpectrumFftWindowShapes FftWindowShape { get; set; }
        void ResolutionBandwidthLimits(out double Minimum, out double Maximum);
        double ResolutionBandwidth { get; set; }
        double SampleRate { get; }
        int Samples { get; }
        int TimeRecordSamples { get; /*not ready for public consumption*/ }
        double Span { get; set; }
        void SpanLimits(out double Minimum, out double Maximum);

        /// <summary>
        /// SpectrumOut is passed by value, so the result can only land in the array the caller
        /// allocates; size it before the call. FStart and FDelta come back by ref, placing bin i at
        /// FStart + i * FDelta.
        /// </summary>
        [ComVisible(false)]
        void ComputePowerSpectrum(double[] IQTime, PowerUnits PowerUnits, double[] SpectrumOut, ref double FStart, ref double FDelta);

        [ComVisible(false)]
        void ComputeComplexSpectrum(double[] IQTime, double[] SpectrumOut, ref double FStart, ref double FDelta);

        [ComVisible(false)]
        void Reset();

        [ComVisible(false)] // grouping saves memory a fair amount but the RBW will be approximate, essentially a loose lock
        Boolean LooseSpanRbwRatio { get; set; }

        /// <summary>
        /// Returns nothing, so the conversion from FromUnit to ToUnit can only be seen in Data, for
        /// example from dBm to VoltsPeakSquared.
        /// </summary>
        [ComVisible(false)]
        void Convert(PowerUnits FromUnit, PowerUnits ToUnit, double[] Data);

        /// <summary>
        /// Returns nothing, so its result can only appear in the arrays passed in.
        /// </summary>
        [ComVisible(false)]
        void SubtractNoise(double[] SignalMeasurement, double[] NoiseMeasurement, double MaxCorrectionDb);
    }
}
