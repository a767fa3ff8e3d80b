using System.Runtime.InteropServices;
using Keysight.ModularInstruments.Trigger;
using System.ComponentModel;
using System.Reflection;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Values 0 to 5 are explicit, so they stay stable across COM. The Description text gives the
    /// meaning a caller shows to users.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum SwitchPathStatus
    {
        /// <summary>
        /// Only Available means a call to Connect can create the path now. Exists means the path is
        /// already in place.
        /// </summary>
        [Description("The driver can create a path at this time.")]
        Available = 0,
        [Description("The explicit path between the channels already exists.")]
        Exists = 1,
        [Description("The instrument is not capable of creating a path between the two channels.")]
        Unsupported = 2,
        /// <summary>
        /// This condition is temporary: disconnecting the path that uses the channels makes the new
        /// path possible.
        /// </summary>
        [Description("Although the path is valid, the driver cannot create the path at this moment because the switch module is currently using one or more of the required channels to create another path. You must destroy the other path before creating this one.")]
        ResourceInUse = 3,
        [Description("The instrument cannot create a path between the two channels because both are connected to a different source channel.")]
        SourceConflict = 4,
        /// <summary>
        /// Channels marked with ISwitchChannel.IsConfigurationChannel produce this status.
        /// </summary>
        [Description("The driver cannot create a path between the two channels because one of the channels is a configuration channel and thus unavailable for external connections.")]
        ChannelNotAvailable = 5
    }

    /// <summary>
    /// A general switch module.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ISwitch : IInstrument
    {
        /// <summary>
        /// Returns the collection of available switch channels on this module.
        /// </summary>
        ISwitchChannel[] Channels { get; }

        /// <summary>
        /// Provides access to changing paths on a switch module.
        /// </summary>
        ISwitchPath Path { get; set;}

        /// <summary>
        /// Performs a bulk disable of all paths on this switch module.
        /// </summary>
        void Disable();
    }

    /// <summary>
    /// A channel of a switch module.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ISwitchChannel
    {
        /// <summary>
        /// Gets the channel string used for creating switch paths.
        /// </summary>
        string Name { get; }


        /// <summary>
        /// Gets the value of the maximum AC current carried by the channel.
        /// In the case of a bi-polar channel, this value is the maximum RMS of the cycle of either polarity.
        /// </summary>
        double ACCurrentCarryMax { get; }


        /// <summary>
        /// Gets the value of the maximum AC current at which switching activities are safe.
        /// In the case of a bi-polar channel, this value is the maximum RMS of the cycle of either polarity.
        /// </summary>
        double ACCurrentSwitchingMax { get; }


        /// <summary>
        /// Gets the value of the maximum AC power carried by the channel.
        /// </summary>
        double ACPowerCarryMax { get; }


        /// <summary>
        /// Returns the value of the maximum AC power at which switching activities are safe.
        /// </summary>
        double ACPowerSwitchingMax { get; }


        /// <summary>
        /// Returns the value of the maximum AC voltage that the channel allows.
        /// In the case of a bi-polar channel, this value is the maximum RMS of the cycle of either polarity.
        /// </summary>
        double ACVoltageMax { get; }


        /// <summary>
        /// Returns the value (in Hz) that indicates the maximum frequency at which the channel is capable of operating.
        /// </summary>
        double Bandwidth { get; }


        /// <summary>
        /// Returns the value (in Ohms) for the impedance of the channel.
        /// </summary>
        double Impedence { get; }


        /// <summary>
        /// Returns the value of the maximum DC current carried by the channel.
        /// In the case of a bi-polar channel, this value is the maximum absolute value of either polarity.
        /// </summary>
        double DCCurrentCarryMax { get; }


        /// <summary>
        /// Returns the value of the maximum DC current at which switching activities are safe.
        /// In the case of a bi-polar channel, this value is the maximum absolute value of either polarity.
        /// </summary>
        double DCCurrentSwitchingMax { get; }


        /// <summary>
        /// Returns the value of the maximum DC power carried by the channel.
        /// </summary>
        double DCPowerCarryMax { get; }


        /// <summary>
        /// Returns the value of the maximum DC power at which switching activities are safe.
        /// </summary>
        double DCPowerSwitchingMax { get; }


        /// <summary>
        /// Returns the value of the maximum DC voltage that the channel allows.
        /// In the case of a bi-polar channel, this value is the maximum absolute value of either polarity.
        /// </summary>
        double DCVoltageMax { get; }


        /// <summary>
        /// Gets/Sets the reservation of a a channel for instrument-specific purposes
        /// </summary>
        bool IsConfigurationChannel { get; set; }


        /// <summary>
        /// Gets/Sets the reservation of a channel for instrument-specific
        /// purposes.
        /// </summary>
        bool IsSourceChannel { get; set; }


        /// <summary>
        /// Returns the settling time in seconds.
        /// </summary>
        double SettlingTime { get; }


        /// <summary>
        /// Label for internal useage
        /// </summary>
        int WireMode { get; }
    }

    /// <summary>
    /// Channels are named by the Name strings from ISwitch.Channels. Check CanConnect before
    /// calling Connect to tell a refusal apart from a path that already exists.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ISwitchPath
    {
        /// <summary>
        /// Determines if a valid path can be created between the two channels and whether the
        /// path currently exists.
        /// </summary>
        SwitchPathStatus CanConnect(string Channel1, string Channel2);


        /// <summary>
        /// Creates a path between two channels, if a path is available and if one does not exist.
        /// </summary>
        void Connect(string Channel1, string Channel2);


        /// <summary>
        /// Disconnects the path between two channels, if a path exists.
        /// </summary>
        void Disconnect(string Channel1, string Channel2);


        /// <summary>
        /// Destroys all switching channel combinations that exist on the switch module.
        /// </summary>
        void DisconnectAll();


        /// <summary>
        /// An array of channel names (in the order they are connected) of the connections in this path.
        /// </summary>
        string[] GetPath(string Channel1, string Channel2);


        /// <summary>
        /// Sets the entire path at one time by defining a set of nodes that is in the path.
        /// </summary>
        void SetPath(string[] Path);


        ///<summary>
        /// True if this switch has been debounced
        ///</summary>
        bool IsDebounced { get; }


        ///<summary>
        /// Gives this switch a chance to debounce and assert that it is debounced within some amount of time or to timeout.
        ///</summary>
        ///<param name="MaximumTime">Debouncing time in seconds</param>
        void WaitForDebounce(double MaximumTime);
    }
}
