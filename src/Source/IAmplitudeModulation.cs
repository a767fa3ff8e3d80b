namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of AmplitudeModulation
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IAmplitudeModulation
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
        /// AMType
        /// </summary>
        AMType ModulationType
        {
            set;
            get;
        }

        /// <summary>
        /// Depth Linear
        /// </summary>
        double DepthLinear
        {
            set;
            get;
        }

        /// <summary>
        /// Depth Exponential
        /// </summary>
        double DepthExponential
        {
            set;
            get;
        }
    }
}
