namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for source output.
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface ISourceOutputPort
    {
        /// <summary>
        /// Configure frequency and level.
        /// </summary>
        /// <param name="Frequency">Frequency.</param>
        /// <param name="Level">Level.</param>
        void Configure(double Frequency, double Level);

        /// <summary>
        /// Name of the output port object.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Frequency reference
        /// </summary>
        double Clock
        {
            set;
            get;
        }

        /// <summary>
        /// Frequency
        /// </summary>
        double Frequency
        {
            set;
            get;
        }

        /// <summary>
        /// Power level.
        /// </summary>
        double PowerLevel
        {
            set;
            get;
        }

        /// <summary>
        /// Actual Power level if the level limits maximum reached.
        /// </summary>
        double PowerLevelActual
        {
            get;
        }

        /// <summary>
        /// Output enabled
        /// </summary>
        bool OutputEnabled
        {
            set;
            get;
        }

        /// <summary>
        /// Query output frequency limits.
        /// </summary>
        /// <param name="Minimum">Minimum.</param>
        /// <param name="Maximum">Maximum.</param>
        void FrequencyLimits(out double Minimum, out double Maximum);

        /// <summary>
        /// Query power level limits.
        /// </summary>
        /// <param name="Minimum">Minimum level.</param>
        /// <param name="Maximum">Maximum level.</param>
        void PowerLevelLimits(out double Minimum, out double Maximum);

        /// <summary>
        /// Source is settled
        /// </summary>
        bool IsSettled
        {
            get;
        }

        /// <summary>
        /// Waits the source to settle for the given timeout period
        /// </summary>
        /// <param name="Timeout">timeout in milliseconds.</param>
        /// <returns>True if settled false if timeout.</returns>
        bool WaitUntilSettled(int Timeout);
    }
}
