namespace Keysight.ModularInstruments.Streaming
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface is supported by instrument drivers that provide data streaming functions.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IStreaming
    {
        /// <summary>
        /// Gets all available stream readers for this instrument.
        /// </summary>
        IStreamReader[] StreamReaders { get; }

        /// <summary>
        /// Gets and sets the selected driver instance that provides access to the data. This replaces the Streaming object.
        /// </summary>
        IStreamReader SelectedStreamReader { get; set; }

        /// <summary>
        /// Gets all available stream writers for this instrument.
        /// </summary>
        IStreamWriter[] StreamWriters { get; }
        
        /// <summary>
        /// Gets and sets the selected driver instance that provides access to the data. This replaces the Streaming object.
        /// </summary>
        IStreamWriter SelectedStreamWriter { get; set; }
    }
}
