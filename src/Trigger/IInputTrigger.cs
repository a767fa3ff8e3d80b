namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Contains properties that are applicable to input triggers that do not support synchronization.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IInputTrigger
    {
        /// <summary>
        /// Gets the formal name (the prefix) for an instance of this trigger.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets or sets a flag to configure the trigger as disabled or enabled.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets pulsed or input level driver.
        /// </summary>
        TriggerMode Mode { get; set; }

        /// <summary>
        /// Gets or sets the polarity of the edge or the input pulse.
        /// </summary>
        TriggerPolarity Polarity { get; set; }

        /// <summary>
        /// Gets or sets a value specifying whether the driver connects a trigger input to a
        /// 50-ohm load or leaves the input unterminated (high-impedance). 
        /// </summary>
        TriggerTermination InputTermination { get; set; }

        /// <summary>
        /// Gets or sets the threshold voltage for level detection.
        /// </summary>
        double Threshold { get; set; }

        /// <summary>
        /// Gets the threshold volatge limits.  Expressed as pair of doubles,
        /// the minimum possible voltage and the maximum possible voltage.
        /// </summary>
        double[] ThresholdLimits { get; }

        /// <summary>
        /// Gets or sets the trigger pulse width, in microseconds.  
        /// </summary>
        double Duration { get; set; }

        /// <summary>
        /// Gets or sets the trigger timeout behavior of a trigger.
        /// </summary>
        TriggerTimeoutMode TimeoutMode { get; set; }

        /// <summary>
        /// Gets or sets the time in seconds to wait for a trigger to occur.
        /// </summary>
        int Timeout { get; set; }

        /// <summary>
        /// Generates one or more digital edges (called triggers) as configured.
        /// </summary>
        void GenerateTrigger();
    }
}
