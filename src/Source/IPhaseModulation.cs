namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for PhaseModulator
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IPhaseModulation
    {
        /// <summary>
        /// Source
        /// </summary>
        AnalogModulationSources Source
        {
            set;
            get;
        }

        /// <summary>
        /// Deviation
        /// </summary>
        double Deviation
        {
            set;
            get;
        }

        /// <summary>
        /// Bandwidth
        /// </summary>
        PMBandwidthType Bandwidth
        {
            set;
            get;
        }

        /// <summary>
        /// Validates property settings for device capability
        /// </summary>
        /// <param name="band">Band</param>
        [ComVisible(false)]
        void Validate(int band);
    }
}
