namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface Frequency Modulation
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IFrequencyModulation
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
        /// Validates property settings for device capability
        /// </summary>
        /// <param name="band">Band</param>
        [ComVisible(false)]
        void Validate(int band);
    }
}
