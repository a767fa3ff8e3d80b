namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for PM Generator
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IPMGenerator
    {
        /// <summary>
        /// Modulation Source
        /// </summary>
        AnalogModulationSources PMOutSource 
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
        /// Phase Modulation interfaces
        /// </summary>
        IPhaseModulation[] PM
        {
            get;
        }

        /// <summary>
        /// Function Generator interface
        /// </summary>
        IFunctionGenerator[] FunctionGenerator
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
        /// Multi Function Generator Interface
        /// </summary>
        IMultiChannelFunctionGenerator MultiFunctionGenerator
        {
            get;
        }

        /// <summary>
        /// Swept Function Generator interface
        /// </summary>
        ISweptFunctionGenerator SweptFunctionGenerator
        {
            get;
        }
    }
}
