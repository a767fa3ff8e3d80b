namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Impairments Interface
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IImpairments
    {
        /// <summary>
        /// IOffset
        /// </summary>
        double IOffset
        {
            get;
            set;
        }

        /// <summary>
        /// QOffset
        /// </summary>
        double QOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Enabled
        /// </summary>
        bool Enabled
        {
            get;
            set;
        }

        /// <summary>
        /// Ratio
        /// </summary>
        double Ratio
        {
            get;
            set;
        }

        /// <summary>
        /// Skew
        /// </summary>
        double Skew
        {
            get;
            set;
        }

        /// <summary>
        /// QuadratureSkew
        /// </summary>
        double QuadratureSkew
        {
            get;
            set;
        }
    }
}
