namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for DC Alignment
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IDCAlignments
    {
        /// <summary>
        /// Temperature
        /// </summary>
        double Temperature
        {
            set;
            get;
        }

        /// <summary>
        /// IOffset
        /// </summary>
        double IOffset
        {
            set;
            get;
        }

        /// <summary>
        /// QOffset
        /// </summary>
        double QOffset
        {
            set;
            get;
        }

        /// <summary>
        /// GainRatio
        /// </summary>
        double GainRatio
        {
            set;
            get;
        }

        /// <summary>
        /// Quadrature
        /// </summary>
        double Quadrature
        {
            set;
            get;
        }
    }
}
