/*
 * Declares stepped spectrum settings: detector, averaging, noise correction, video filtering,
 * window shape, span, resolution bandwidth, bin count, conversion side and IF dither. Start, Stop
 * and CenterFrequency are read-only. GetPowerSpectrum is hidden from COM and returns the data, the
 * overload flag and the frequency axis through ref and out parameters.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Keysight.ModularInstruments.Utility;


namespace Keysight.ModularInstruments.Receiver
{
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum IFDitherModes
    {
        [System.ComponentModel.Description("Off")]
        Off,
        [System.ComponentModel.Description("On")]
        On,
        [System.ComponentModel.Description("Auto")]
        Auto
    }

    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface ISteppedSpectrumAcquisition : IAcquisition, ISimpleSettings, IDisposable
    {
        SteppedSpectrumDetector DetectorMode { get; set; }
        ISpectrumAveraging Averaging { get; } // averaging type Off or Time
        INoiseCorrection NoiseCorrection { get; }
        double VideoBandwidth { get; set; }
        VideoFilterMode VideoFilterMode { get; set; } 
        bool VideoFilterEnabled { get; set; } // not using "Mode" concept right now
        SpectrumFftWindowShapes FftWindowShape { get; set; }       
        double Start { get; }
        double Stop { get; }
        double CenterFrequency { get; }
        double Span { get; set; }
        void ResolutionBandwidthLimits(out double Minimum, out double Maximum);
        double ResolutionBandwidth { get; set; }
        int Bins { get; set; }
        int NumberOfBuckets { get; } // This is "Bins" from the bucket's perspective
        [ComVisible(false)]
        void GetPowerSpectrum(ref double[] Data, PowerUnits Units, out bool Overload, out double Fstart, out double Fdelta);
        
        /// <summary>
        /// Uses the same ConversionModes type as IReceiver.Conversion, so the stepped acquisition
        /// carries its own setting of that type.
        /// </summary>
        ConversionModes Conversion { get; set; }
        IFDitherModes IFDitherMode { get; set; }
        double IFDitherThreshold { get; set; }
    }

}
