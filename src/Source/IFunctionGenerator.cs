namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for function generator
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IFunctionGenerator
    {
        /// <summary>
        /// Frequency of output modulation
        /// </summary>
        double Frequency 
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
        /// Function Shape
        /// </summary>
        FunctionShape Shape
        {
            set;
            get;
        }

        /// <summary>
        /// double DutyCycle
        /// </summary>
        double DutyCycle
        {
            set;
            get;
        }
    }
}
