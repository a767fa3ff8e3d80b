namespace Keysight.ModularInstruments.Streaming
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides basic stream writing methods for data supply
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IStreamWriter
    {
        /// <summary>
        /// Gets a value indicating whether a stream is open.
        /// </summary>
        bool IsOpen { get; }
        /// <summary>
        /// Gets a value indicating the channel associated with this instance of the StreamRWriter
        /// </summary>
        int FifoChannel { get; }

        /// <summary>
        /// Gets or sets a value specifying the amount of time a behavior will allow before generating an exception.
        /// </summary>
        int Timeout { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the total number of bytes which are available to write
        /// </summary>
        int AvailableSpaceBytes { get; }

        /// <summary>
        /// Gets or sets a value indicating the size, in bits, of data in the stream.
        /// </summary>
        int BitWidth { get; }

        /// <summary>
        /// Opens a stream to the hardware.
        /// </summary>
        void Open();

        /// <summary>
        /// Closes a stream to the hardware.
        /// </summary>
        void Close();


        /// <summary>
        /// Writes an 8-bit stream of data to the IConfigurationStore.
        /// </summary>
        /// <param name="Buffer">The data to be written</param>
        /// <param name="Count">The Total number of elements to write</param>
        void Write8(byte[] Buffer, int Count);

        /// <summary>
        /// Writes a 32 bit stream of data to the IConfigurationStore.
        /// </summary>
        /// <param name="Buffer">The Array to write the results to</param>
        /// <param name="Count">The total number of elements to read</param>
        void Write32(int[] Buffer, int Count);


        /// <summary>
        /// Writes an 8 bit stream of data asynchronously. Use WaitForComplete to determine when the read as completed.
        /// </summary>
        /// <param name="Buffer">The data to be written</param>
        /// <param name="Count">The Total number of elements to write</param>
        void Write8Async(byte[] Buffer, int Count);


        /// <summary>
        /// Writes a 32 bit stream of data asynchronously. Use WaitForComplete to determine when the read as completed.
        /// </summary>
        /// <param name="Buffer">The Array to write the results to</param>
        /// <param name="Count">The total number of elements to read</param>
        void Write32Async(int[] Buffer, int Count);

        /// <summary>
        /// Transfers data from the specified file into the stream.
        /// </summary>
        /// <param name="FileName">The name and path of the file to transfer to the stream.</param>
        void TransferFromFileAsync(string FileName);

        /// <summary>
        /// Waits for an asynchronous transfer operation to complete.
        /// </summary>
        /// <param name="Timeout">The Timeout in ms to wait for the asynchronous transfer operation to complete.
        /// A value of Timeout = 0 polls this function, which returns immediately.
        /// A timeout value of -1 indicates wait infinitely.
        /// </param>
        /// <returns>If true, the asynchronous operation completed before Timeout, if false the asynchronous operation is still in progress.</returns>
        bool WaitForTransferComplete(int Timeout);
    }
}
