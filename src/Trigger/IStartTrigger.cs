namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposes NI-TClk input functionality that supports synchronization for start triggers.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IStartTrigger : IInputSynchronizationTrigger
    {
        /// <summary>
        /// Delay from the arrival of the trigger edge to the point where the trigger is recognized by the 
        /// instrument in s units. 
        /// </summary>
        double TriggerDelay { get; set; }

        /// <summary>
        /// Gets or sets the trigger timeout behavior of a trigger.
        /// </summary>
        TriggerTimeoutMode TimeoutMode { get; set; }

        /// <summary>
        /// Gets or sets the time in seconds to wait for a trigger to occur.
        /// </summary>
        int Timeout { get; set; }
    }
}
