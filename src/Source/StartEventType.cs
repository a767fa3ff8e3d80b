/*
 * Names the three ways a source start can be triggered, with fixed numeric values 0 to 2 that COM
 * clients see.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Source
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    /// <summary>
    /// The Guid keeps the COM identity of this enum fixed.
    /// </summary>
    [ComVisible(true)]
    [Guid("35959F03-47FB-4319-8437-16957BE988AD")]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum StartEventType
    {
        [Description("Immediate")]
        Immediate = 0,
        [Description("External Trigger")]
        ExternalTrigger = 1,
        [Description("Software Trigger")]
        SoftwareTrigger = 2,
    }
}
