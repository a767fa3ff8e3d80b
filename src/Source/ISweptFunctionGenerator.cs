namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for swept function generator
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface ISweptFunctionGenerator
    {
        /// <summary>
        /// FrequencyStart
        /// </summary>
        double FrequencyStart
        {
            set;
            get;
        }

        /// <summary>
        /// FrequencyStop
        /// </summary>
        double FrequencyStop
        {
            set;
            get;
        }

        /// <summary>
        /// Shape
        /// </summary>
        FunctionShape Shape
        {
            set;
            get;
        }

        /// <summary>
        /// Rate
        /// </summary>
        double[] Rate
        {
            set;
            get;
        }

        /// <summary>
        /// TimeCoupled
        /// </summary>
        bool TimeCoupled
        {
            set;
            get;
        }

        /// <summary>
        /// Time
        /// </summary>
        double[] Time
        {
            set;
            get;
        }
    }
}
