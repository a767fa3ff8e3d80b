/*
 * Has the same three members and values as Source.StartEventType (Immediate 0, ExternalTrigger 1,
 * SoftwareTrigger 2), but sits in the Utility namespace and has no fixed Guid.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Utility
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum StartTriggerType
    {
        [Description("Immediate")]
        Immediate = 0,
        [Description("External Trigger")]
        ExternalTrigger = 1,
        [Description("Software Trigger")]
        SoftwareTrigger = 2
    }
}
