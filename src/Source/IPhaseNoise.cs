namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for PhaseNoise
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IPhaseNoise
    {
        /// <summary>
        /// Enabled
        /// </summary>
        bool Enabled
        {
            set;
            get;
        }

        /// <summary>
        /// F1
        /// </summary>
        double F1
        {
            set;
            get;
        }

        /// <summary>
        /// F2
        /// </summary>
        double F2
        {
            set;
            get;
        }

        /// <summary>
        /// LMID
        /// </summary>
        double LMID
        {
            set;
            get;
        }
    }
}
