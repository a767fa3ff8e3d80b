namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for FM generator
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IFMGenerator
    {
        /// <summary>
        /// Modulation Source
        /// </summary>
        AnalogModulationSources FMOutSource 
        { 
            set; 
            get; 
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
            set;
            get;
        }

        /// <summary>
        /// External Impedance
        /// </summary>
        AnalogModulationImpedance ExternalImpedance
        {
            set;
            get;
        }

        /// <summary>
        /// Frequency Modulation interfaces
        /// </summary>
        IFrequencyModulation[] FM
        {
            get;
        }

        /// <summary>
        /// FunctionGenerator interfaces
        /// </summary>
        IFunctionGenerator[] FunctionGenerator
        {
            get;
        }

        /// <summary>
        /// FunctionNoise interfaces
        /// </summary>
        IFunctionNoiseSource[] NoiseGenerator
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

        /// <summary>
        /// SweptFunctionGenerator interface
        /// </summary>
        ISweptFunctionGenerator SweptFunctionGenerator
        {
            get;
        }
    }
}
