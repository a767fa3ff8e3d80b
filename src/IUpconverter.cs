/*
 * Describes an upconverter instrument that reports, but does not let callers set, which sideband
 * its mixing uses.
 */
using System.Runtime.InteropServices;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Lower and upper members share each description and differ only by value: the even values
    /// select the lower sideband and the odd values the upper.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum ConversionMixingMode
    {
        [Keysight.ModularInstruments.Utility.Description("lower sideband selected.")]
        LowerSidebandMultAndLo2Enabled = 4, 
        [Keysight.ModularInstruments.Utility.Description("upper sideband selected.")]
        UpperSidebandMultAndLo2Enabled = 5,
        [Keysight.ModularInstruments.Utility.Description("lower sideband selected.")]
        LowerSideband = 32,
        [Keysight.ModularInstruments.Utility.Description("upper sideband selected.")]
        UpperSideband = 33,
    };

    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IUpconverter : IInstrument
    {
        ConversionMixingMode Mixing { get;}
    }
}
