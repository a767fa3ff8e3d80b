/*
 * Declares the channel filter settings that IQ and power acquisitions expose: a shape from
 * ChannelFilterShapes, a Bandwidth and an Alpha.
 */
using Keysight.ModularInstruments.Utility;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Keysight.ModularInstruments.Receiver
{
    /// <summary>
    /// Members take implicit numbers from 0, so None is 0, which is also the default value of an
    /// unset ChannelFilterShapes field.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum ChannelFilterShapes
    {
        [System.ComponentModel.Description("None")]
        None,

        [System.ComponentModel.Description("Rectangular")]
        Rectangular,

        [System.ComponentModel.Description("Gaussian")]
        Gaussian,

        [System.ComponentModel.Description("Raised Cosine")]
        RaisedCosine,

        [System.ComponentModel.Description("Root Raised Cosine")]
        RootRaisedCosine
    }

    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IChannelFilter : ISimpleSettings
    {
        double Alpha { get; set; }
        double Bandwidth { get; set; }
        ChannelFilterShapes Shape { get; set; }
    }
}
