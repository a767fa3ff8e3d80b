namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Contains properties that are applicable to output triggers that do not support synchronization.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IOutputTrigger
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
        /// Gets or sets the boolean output inversion. 
        /// </summary>
        bool Invert { get; set; }

        /// <summary>
        /// Gets or sets the trigger pulse width, in microseconds.
        /// </summary>
        double Duration { get; set; }

        /// <summary>
        /// Generates one or more digital edges (called triggers) as configured.
        /// </summary>
        void GenerateTrigger();
    }
}
