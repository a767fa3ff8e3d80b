using System.Runtime.InteropServices;
using System.Reflection;

namespace Keysight.ModularInstruments.Trigger
{
    /// <summary>
    /// Represents a trigger route from front panel to bus trigger or bus trigger to front panel.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface ITriggerRouting
    {
        /// <summary>
        /// Gets or sets a flag to configure the trigger as disabled or enabled.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets the route direction. 
        /// </summary>
        /// <value>One of the possible values: {FrontPanelToBus|BusToFrontPanel}</value>
        TriggerRoute Route { get; set; }

        /// <summary>
        /// Gets or sets the Source of the trigger route.
        /// </summary>
        /// <value>One of the possible values listed in TriggerSource</value>
        string Source { get; set; }

        /// <summary>
        /// Gets or sets the Destination of the trigger route.
        /// </summary>
        /// <value>One of the possible values listed in TriggerSource</value>
        string Destination { get; set; }

        /// <summary>
        /// Sets the trigger route.
        /// </summary>
        /// <param name="route">The route direction. One of the possible values: {FrontPanelToBus|BusToFrontPanel}</param>
        /// <param name="source">The source of the trigger route. One of the possible values listed in TriggerSource</param>
        /// <param name="destination">The destination of the trigger route. One of the possible values listed in TriggerSource</param>
        void SetRoute(TriggerRoute route, string source, string destination);

        /// <summary>
        /// Gets the trigger route.
        /// </summary>
        /// <param name="route">The route direction. One of the possible values: {FrontPanelToBus|BusToFrontPanel}</param>
        /// <param name="source">The source of the trigger route. One of the possible values listed in TriggerSource</param>
        /// <param name="destination">The destination of the trigger route. One of the possible values listed in TriggerSource</param>
        void GetRoute(out TriggerRoute route, out string source, out string destination);

        /// <summary>
        /// Resets the current Trigger route to its default value.
        /// </summary>
        void ResetRoute();
    }
}
