namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for multi-channel function generator
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IMultiChannelFunctionGenerator
    {
        /// <summary>
        /// Amplitude Percentage
        /// </summary>
        double AmplitudePercent
        {
            set;
            get;
        }

        /// <summary>
        /// Phase offset
        /// </summary>
        double PhaseOffset
        {
            set;
            get;
        }

        /// <summary>
        /// Function Generator interfaces
        /// </summary>
        IFunctionGenerator[] FunctionGenerators
        {
            get;
            set;
        }
    }
}
