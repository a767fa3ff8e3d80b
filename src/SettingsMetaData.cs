using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;


namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Not exposed to COM. Members are numbered by position, from ExampleValue as 0 to PowerLevel
    /// as 3, so new ids belong at the end.
    /// </summary>
    [ComVisible(false)]
    public enum SettingId 
    {
        /// <summary>
        /// ExampleValue and ExampleEnumValue take the first two positions. Removing them would
        /// renumber Frequency and PowerLevel.
        /// </summary>
        ExampleValue, 
        ExampleEnumValue,
        Frequency, 
        PowerLevel
    };
    /// <summary>
    /// Base of a group of settings, such as a trigger's.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ICoreSettings
    {
    }
    /// <summary>
    /// Arguments of a <see cref="SettingsChangeNotifyDelegate"/> callback.
    /// </summary>
    [ComVisible(false)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ICoreSettingsEventArgs
    {
    }
    /// <summary>
    /// Callback for <see cref="ISettingsMetaData.ChangeEventId"/>
    /// </summary>
    [ComVisible(false)]
    public delegate void SettingsChangeNotifyDelegate(Object Source, ICoreSettingsEventArgs Args);
    /// <summary>
    /// Provide descriptors for interacting with a change event
    /// </summary>
    [ComVisible(false)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ISettingsMetaData
    {
        /// <summary>
        /// Default value of setting
        /// </summary>
        Object Default { get; }
        /// <summary>
        /// List of valid values.  Can be empty if setting is continuous valued, otherwise list is always sorted.
        /// </summary>
        List<Object> AvailableSet { get; }
        /// <summary>
        /// Valid lower and upper values of the setting.
        /// </summary>
        /// <returns>Two valued array.  May be empty if discrete set is necessary (see <see cref="AvailableSet"/>)</returns>
        Object Limits { get;}
        /// <summary>
        /// Unique identifier for change event.
        /// </summary>
        Object ChangeEventId { get; }
    }
}
