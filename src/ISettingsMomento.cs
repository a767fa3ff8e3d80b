using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Data storage and retrieval of an instance's configuration
    /// </summary>
    [ComVisible(false)]
    public interface ISettingsMomento
    {
        /// <summary>
        /// Debug C String containing the settings class this data belongs to.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Hash table of the properties from this object that have been cached.
        /// </summary>
        /// <remarks>
        /// Keys do not have to be the same as the internal state managed by Instrument-Specific settings objects.
        /// <para>Values can be <c>null</c> if no value has been set for a variable.</para>
        /// <para>Values may be <see cref="ISettingsMomento"/> objects to support sub-objects within the state.</para>
        /// </remarks>
        IDictionary<UInt32, Object> Properties { get; }
        /// <summary>
        /// Collection of states for handling hirearchy settings.
        /// </summary>
        ICollection<ISettingsMomento> SubNodes { get; }
    }
}
