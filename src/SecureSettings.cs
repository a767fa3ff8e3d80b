using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Names in this enum are visible to COM clients and are excluded from renaming, so changing or
    /// reordering members alters the values callers pass to Write.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum SecureWriteType
    {
        /// <summary>
        /// Members carry no explicit values, so each one's number is its position: LabMode is 0 and
        /// UserMode is 5. Inserting a member renumbers every member after it.
        /// </summary>
        [Description("R&D Nonvolatile Write")] LabMode,
        [Description("Production Nonvolatile Write")] ProductionMode,
        [Description("Service Nonvolatile Write")] ServiceMode,
        /// <summary>
        /// The Description text is the readable label for each write mode. What each mode may
        /// change is decided by the implementation of Write.
        /// </summary>
        [Description("Authorized User Nonvolatile Write")]  AuthorizedUserMode,
        [Description("Self-Maintainer Nonvolatile Write")] SelfMaintainerMode,
        [Description("Normal User Nonvolatile Write")] UserMode
    }
    /// <summary>
    /// Provides settings and identification information that is stored in
    /// nonvolatile memory in your module.
    /// </summary>
    /// <remarks>
    /// <para><b>Many values can only be set by the servicer or the security level of the
    /// instrument is unlocked (<see cref="ReadOnly"/> is false).</b> 
    /// <see cref="SecureWriteType"/> mode may also restrict the values that can be modified.</para>
    /// <para>To change values it is recommended that you query properties, modify 
    /// the particular <i>Pending</i> value and then use <see cref="Write"/>. Setting a value that has 
    /// not been mapped to a <i>Pending</i> will not get written.  If you 
    /// do not write to the NVRAM, the setting will not be saved to the NVRAM.</para>
    /// <para>Example changing asset number:</para>
    /// <code>
    ///     Synthesizer sg = new Synthesizer("PXI1::5::BACKPLANE");
    ///		if (sg.Diagnostic.Settings.ReadOnly == false)
    ///		{
    ///			sg.Diagnostic.Settings.PendingAssetNumber = "Lab Area #1";
    ///			sg.Diagnostic.Settings.Write(SecureWriteType.ProductionMode,"AUTHORIZATION_CODE");
    ///		}
    /// </code>
    /// </remarks>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ISecureSettings
    {
        /// <summary>
        /// Returns the number of valid nonvolatile writes that were required to create this module
        /// </summary>
        Int64 WriteCount { get; }
        /// <summary>
        /// Returns the nonvolatile memory format version
        /// </summary>
        string Version { get; }
        /// <summary>
        /// Returns the encryption seed in use
        /// </summary>
        string Seed { get; }
        /// <summary>
        /// Clear takes no authorization argument. Any effect it has on NVRAM is defined by the
        /// implementing class.
        /// </summary>
        void Clear();

        /// <summary>
        /// Writes all changes to NVRAM using the passed authorization type and value.
        /// </summary>
        /// <param name="Type">Selector for the authentication value argument to determine its meaning</param>
        /// <param name="Authorization">Value used based on <paramref name="Type"/>.  
        /// <para>Refer to the details of each instrument to see the associated documentation for this value</para></param>
        void Write(SecureWriteType Type, string Authorization);

        /// <summary>
        /// Gets the asset number of the module. 
        /// </summary>
        string AssetNumber { get; }
        /// <summary>
        /// Gets or sets the pending asset number for the module.  
        /// </summary>
        string PendingAssetNumber { get; set; }

        /// <summary>
        /// Gets the user defined system identification of the module. 
        /// </summary>
        string SystemIdentification { get; }
        /// <summary>
        /// Gets or sets the pending system identification label for the module.
        /// </summary>
        string PendingSystemIdentification { get; set;}

        /// <summary>
        /// Gets the protection passphrase for the module.  Returns an empty string if
        /// none is set.
        /// </summary>
        string Passphrase { get; }
        /// <summary>
        /// Gets or sets the pending protection passphrase for the module.
        /// </summary>
        string PendingPassphrase { get; set; }

        /// <summary>
        /// Gets the number of days between module self-calibration due date reminders.  Zero is disabled.
        /// </summary>
        Int32 ModuleCalInterval { get; }
        /// <summary>
        /// Provides pending value for <see cref="ModuleCalInterval"/>.
        /// </summary>
        Int32 PendingModuleCalInterval { get; set; }

        /// <summary>
        /// Gets the number of days between instrument self-calibration due date reminders.  Zero is disabled.
        /// </summary>
        Int32 InstrumentCalInterval { get; }
        /// <summary>
        /// Provides pending value for <see cref="InstrumentCalInterval"/>.
        /// </summary>
        Int32 PendingInstrumentCalInterval { get; set; }

        /// <summary>
        /// Gets the number of days before the scheduled self-cal date to issue a warning.
        /// </summary>
        Int32 CalDueReminder { get; }
        /// <summary>
        /// Provides pending value for <see cref="CalDueReminder"/>.
        /// </summary>
        Int32 PendingCalDueReminder { get; set; }
        /// <summary>
        /// These flags follow the same pattern as the other settings: the plain property reports
        /// the stored value, and only the Pending one can be set. That value is saved by Write.
        /// </summary>
        bool EnablePeriodicCal { get; }
        bool PendingEnablePeriodicCal { get; set; }
        /// <summary>
        /// Module and instrument calibration warnings are separate flags, in the same way that
        /// ModuleCalInterval and InstrumentCalInterval are separate.
        /// </summary>
        bool EnableModuleCalWarnings { get; }
        bool PendingEnableModuleCalWarnings { get; set; }
        /// <summary>
        /// A Pending change stays unsaved until Write succeeds.
        /// </summary>
        bool EnableInstrumentCalWarnings { get; }
        bool PendingEnableInstrumentCalWarnings { get; set; }

        /// <summary>
        /// Gets the manufacturing number of the module.
        /// </summary>
        string ManufacturingNumber { get; }
        /// <summary>
        /// Gets or sets the pending manufacturing number of the module.
        /// </summary>
        string PendingManufacturingNumber { get; set; }
        /// <summary>
        /// Gets the serial number of the module.
        /// </summary>
        string SerialNumber { get; }
        /// <summary>
        /// Gets or sets the pending serial number of the module.
        /// </summary>
        string PendingSerialNumber { get; set; }

        /// <summary>
        /// Gets the bitwise mask of the model hardware options for the module.
        /// </summary>
        Int64 HardwareOptions { get; }
        /// <summary>
        /// Appends the option name to the list of options in <see cref="PendingHardwareOptions"/>.
        /// </summary>
        /// <param name="Name">Text name of the option (as found in <see cref="OptionSummary"/>).  
        /// There is no validation of the name</param>
        void AddOption(string Name);
        /// <summary>
        /// Removels the option name from the list of options in <see cref="PendingHardwareOptions"/>.
        /// </summary>
        /// <param name="Name">Text name of the option (as found in <see cref="OptionSummary"/>).  
        /// There is no validation of the name</param>
        void RemoveOption(string Name);

        /// <summary>
        /// Gets or sets the pending bitwise mask of the model hardware options for the module.
        /// </summary>
        /// <remarks>If you do not wish to calculate the mask directly, or need details on valid options for this
        /// module, refer to <see cref="OptionSummary"/>, <see cref="AddOption"/> and <see cref="RemoveOption"/> instead.
        /// <para>You will need to power cycle the module to have this setting take effect.</para></remarks>
        Int64 PendingHardwareOptions { get; set; }
        
        /// <summary>
        /// Gets if the optional internal memory hardware option is enabled for this module.
        /// </summary>
        bool Option099 { get; }
        /// <summary>
        /// Gets or sets the pending flag for enabling the optional internal memory hardware option is enabled for this module.
        /// </summary>
        bool PendingOption099 { get; set; }

        /// <summary>
        /// The stored string is read-only here. Entries are changed one at a time through the Add
        /// and Delete pending methods below, never by direct assignment.
        /// </summary>
        string VerificationInformation { get; }
        /// <summary>Adds a pending verification information string entry.</summary>
        /// <param name="Value">Refer to product specifics manual for recommended values.</param>
        void AddPendingVerificationInformation(string Value);
        /// <summary>Deletes an entry from the pending verification information string entry.</summary>
        /// <param name="Value">This value needs to exactly match a subset in the pending verification information string.</param>
        void DeletePendingVerificationInformation(string Value);

        /// <summary>
        /// Works the same way as VerificationInformation. A delete needs an exact substring of the
        /// pending string.
        /// </summary>
        string AdjustmentInformation { get; }
        /// <summary>Adds a pending adjustment information string entry.</summary>
        /// <param name="Value">Refer to product specifics manual for recommended values.</param>
        void AddPendingAdjustmentInformation(string Value);
        /// <summary>Deletes an entry from the pending adjustment information string entry.</summary>
        /// <param name="Value">This value needs to exactly match a subset in the pending adjustment information string.</param>
        void DeletePendingAdjustmentInformation(string Value);

        /// <summary>
        /// Dates are held as strings. No format is enforced by this interface, so readers must not
        /// assume one is parseable.
        /// </summary>
        string ModuleAdjustDate { get; }
        string PendingModuleAdjustDate { get; set; }
        /// <summary>
        /// The verify date follows the same Pending-then-Write rule as the adjust date.
        /// </summary>
        string ModuleVerifyDate { get; }
        string PendingModuleVerifyDate { get; set; }
        /// <summary>
        /// Gets the available options and features in the module.
        /// <seealso cref="ISecureSettings.HasOption"/>.
        /// </summary>
        string OptionSummary { get; }

        /// <summary>
        /// Returns if the module has the feature enabled.
        /// </summary>
        /// <param name="Mask">Module model enumerator of hardware feature</param>
        bool HasOption(Int64 Mask);
        /// <summary>
        /// Returns if the module has the feature enabled.
        /// </summary>
        /// <param name="Name">Text name of the feature (as found in <see cref="ISecureSettings.OptionSummary"/>).  
        /// There is no validation of the name and case is not significant.</param>
        bool VerifyCapability(string Name);
        /// <summary>
        /// Gets if the instance was instantiated with a password.
        /// </summary>
        bool ReadOnly { get; }
        /// <summary>
        /// Remove add-on options in descending order
        /// from a string
        /// </summary>
        /// <param name="value">
        /// Comma sepearted option names. Do not include the 
        /// base option "XYZ0000 in the string because it 
        /// cannot be removed.
        /// </param>
        /// <exception cref="InvalidOperationException">Throws when the calling module does not have the necessary access rights.</exception>
        void DowngradeOptions(string value);
	}

    /// <summary>
    /// Common methods for returning settings to their default state
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ISimpleSettings 
    {
        /// <summary>
        /// Identifies whether pending changes can be applied successfully
        /// </summary>
        [ComVisible(false)]
	    bool NeedsApply { get; }

        /// <summary>
        /// Perform sanity checks and checks for values outside of producction constraints for all
        /// pending values.
        /// </summary>
        /// <remarks>Checks for production limts and pending value supression.</remarks>
        [ComVisible(false)]
        void Validate();
        /// <summary>
        /// Move all pending values into the active state
        /// </summary>
        [ComVisible(false)]
        void Apply();
        /// <summary>
        /// Reset all values to their factory default value
        /// </summary>
        [ComVisible(false)]
        void ResetProperties();
    }
}
