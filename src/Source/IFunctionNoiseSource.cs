namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Function Noise Generator Interface.
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IFunctionNoiseSource
    {
        /// <summary>
        /// Noise Generator Type
        /// </summary>
        FunctionNoiseSource NoiseType
        {
            get;
            set;
        }
    }
}
