namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Calibration;

    /// <summary>
    /// Source interface.
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface ISource : IInstrument
    {
        /// <summary>
        /// Field calibration manager
        /// </summary>
        IFieldCalibrationManager FieldCalibrationManager
        {
            get;
        }

        /// <summary>
        /// Fixture loss
        /// </summary>
        IFixtureLoss FixtureLoss
        {
            get;
        }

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

        /// <summary>
        /// Settling time
        /// </summary>
        double SettlingTime
        {
            get;
        }

        /// <summary>
        /// Configure frequency and level.
        /// </summary>
        /// <param name="Frequency">Frequency.</param>
        /// <param name="Level">Level.</param>
        void Configure(double Frequency, double Level);

        /// <summary>
        /// Frequency
        /// </summary>
        double Frequency
        {
            get;
            set;
        }

        /// <summary>
        /// Query output frequency limits.
        /// </summary>
        /// <param name="Minimum">Minimum.</param>
        /// <param name="Maximum">Maximum.</param>
        void FrequencyLimits(out double Minimum, out double Maximum);

        /// <summary>
        /// Power level.
        /// </summary>
        double PowerLevel
        {
            get;
            set;
        }

        /// <summary>
        /// Query power level limits.
        /// </summary>
        /// <param name="Minimum">Minimum level.</param>
        /// <param name="Maximum">Maximum level.</param>
        void PowerLevelLimits(out double Minimum, out double Maximum);

        /// <summary>
        /// Output enabled
        /// </summary>
        bool OutputEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the channel.
        /// </summary>
        /// <param name="FrequencyBand">Frequency band.</param>
        /// <param name="Device">Device direction.</param>
        /// <param name="Channel">Channel number.</param>
        void SetChannel(Band FrequencyBand, Direction Device, int Channel);

        /// <summary>
        /// ALC interface
        /// </summary>
        IAlc Alc
        {
            get;
        }

        /// <summary>
        /// Blank RF while tuning
        /// </summary>
        bool BlankRFDuringTuning
        {
            get;
            set;
        }
    }
}
