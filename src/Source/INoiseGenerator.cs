namespace Keysight.ModularInstruments.Source
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Noise Generator Interface.
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface INoiseGenerator
    {
        /// <summary>
        /// Enables the noise generator when True.  Disables the noise generator when False.
        /// </summary>
        bool NoiseGeneratorEnabled { get; set; }

        /// <summary>
        /// Specifies the Noise  Bandwidth.
        /// </summary>
        double NoiseGeneratorBandwidth { get; set; }

        /// <summary>
        /// Specifies the Carrier-to-Noise ratio.
        /// </summary>
        double NoiseGeneratorCarrierToNoiseRatio { get; set; }

        /// <summary>
        /// Configures if Noise Generator operates using an independent Baseband Frequency Offset.
        /// </summary>
        bool NoiseGeneratorIndependentBasebandFrequencyOffset { get; set; }

        /// <summary>
        /// Specifies the noise Baseband Frequency Offset.
        /// </summary>
        double NoiseGeneratorBasebandFrequencyOffset { get; set; }

        /// <summary>
        /// Specifies the mux mode of the Noise Generator output.
        /// </summary>
        NoiseGeneratorOutputMuxModeEnum NoiseGeneratorOutputMuxMode { get; set; }

        /// <summary>
        /// Validate the noise generator configuration and apply.
        /// </summary>
        [ComVisible(false)]
        void ApplyNoiseGenerator();
    }
}
