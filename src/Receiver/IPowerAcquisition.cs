/*
 * Declares power acquisition settings: noise correction, a bandwidth, baseband frequency, a
 * channel filter and a Duration. Each range is readable through a limits method with out Minimum
 * and Maximum. IReceiver.GetPower reads the results.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Keysight.ModularInstruments.Utility;


namespace Keysight.ModularInstruments.Receiver
{
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IPowerAcquisition : IAcquisition, ISimpleSettings, IDisposable
    {
        INoiseCorrection NoiseCorrection { get; }
        double Bandwidth { get; set; }
        void BandwidthLimits(out double Minimum, out double Maximum);
        double BasebandFrequency { get; set; }
        void BasebandFrequencyLimits(out double Minimum, out double Maximum);
        IChannelFilter ChannelFilter { get; }
        void DurationLimits(out double Minimum, out double Maximum);
        double Duration { get; set; }
    }
}
