namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for AM Generator.
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IAMGenerator
    {
        /// <summary>
        /// Modulation Source
        /// </summary>
        AnalogModulationSources AMOutSource
        {
            get;
            set;
        } 

        /// <summary>
        /// DC Offset
        /// </summary>
        double DCOffset 
        { 
            set; 
            get; 
        }

        /// <summary>
        /// Amplitude
        /// </summary>
        double Amplitude
        {
            set;
            get;
        }

        /// <summary>
        /// External Coupling
        /// </summary>
        AnalogModulationCoupling ExternalCoupling
        {
            get;
            set;
        }

        /// <summary>
        /// External Impedance
        /// </summary>
        AnalogModulationImpedance ExternalImpedance
        {
            get;
            set;
        }

        /// <summary>
        /// Amplitude Modulation interfaces
        /// </summary>
        IAmplitudeModulation[] AM 
        { 
            get; 
        }

        /// <summary>
        /// Function Noise Generator interface
        /// </summary>
        IFunctionNoiseSource[] NoiseGenerator
        {
            get;
        }

        /// <summary>
        /// FunctionGenerator interface
        /// </summary>
        IFunctionGenerator[] FunctionGenerator
        {
            get;
        }

        /// <summary>
        /// SweptFunctionGenerator interface
        /// </summary>
        ISweptFunctionGenerator SweptFunctionGenerator
        {
            get;
        }

        /// <summary>
        /// MultiFunctionGenerator interface
        /// </summary>
        IMultiChannelFunctionGenerator MultiFunctionGenerator
        {
            get;
        }
    }
}
