namespace Keysight.ModularInstruments
{
    /// <summary>
    /// This interface has no COM attributes, unlike its neighbours. ClockRate fixes the timing the
    /// samples are taken on.
    /// </summary>
    public interface ISimpleAdc
    {
        /// <summary>
        /// This is the ADC RateClock for samping the analog signals
        /// </summary>
        double ClockRate { get; }

        /// <summary>
        /// Reads a waveform or data from specified input pin on the module.
        /// </summary>
        /// <remarks>This is an analog to digital conversion (ADC) measuremnt (sample and hold) over a
        /// specified sample period and number of samples.  Calling this method may stop the module from
        /// performing its normal functions and cause any related configurations to report false.  In
        /// particular, the module should usually be restarted after a call to ReadVoltage is complete.
        /// </remarks>
        /// <param name="Pin">The ADC pin on the module to read.</param>
        /// <param name="SamplePeriod">The wait time between ADC samples.</param>
        /// <param name="Averages">The number of measured samples taken to average for each returned voltage value.</param>
        /// <param name="Samples">The number of ADC values to return.</param>
        /// <returns>An array of voltage values of length <paramref name="Samples"/>.  The middle of
        /// the sample is returned.</returns>
        double[] ReadVoltage(short Pin, double SamplePeriod, int Averages, int Samples);
    }
}
