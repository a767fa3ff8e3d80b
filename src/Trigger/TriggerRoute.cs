/*
 * Gives the direction of a route between a front panel connector and a bus trigger line, as
 * ITriggerRouting.SetRoute and GetRoute use it.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum TriggerRoute
    {
        /// <summary>
        /// With no explicit values, FrontPanelToBus is 0 and BusToFrontPanel is 1.
        /// </summary>
        [Description("Front Panel to Bus")]
        FrontPanelToBus,
        [Description("Bus to Front Panel")]
        BusToFrontPanel,
    }
}
