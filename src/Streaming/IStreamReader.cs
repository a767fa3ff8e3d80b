namespace Keysight.ModularInstruments.Streaming
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides basic stream reading methods for data acquisition
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IStreamReader
    {
        /// <summary>
        /// Gets a value indicating whether a stream is open.
        /// </summary>
        bool IsOpen { get; }

        /// <summary>
        /// Gets a value indicating the channel associated with this instance of the StreamReader
        /// </summary>
        int FifoChannel { get; }

        /// <summary>
        /// Gets or sets a value specifying the amount of time a behavior will allow before generating an exception.
        /// </summary>
        int Timeout { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the total number of bytes which are available to read
        /// </summary>
        int AvailableBytes { get; }

        /// <summary>
        /// Gets or sets a value indicating the size, in bits, of data in the stream.
        /// </summary>
        int BitWidth { get; }

        /// <summary>
        /// Allocates and initializes any resources required to perform streaming behaviors
        /// </summary>
        void Open();

        /// <summary>
        /// Deallocates any resources used to perform streaming behaviors.
        /// </summary>
        void Close();

        /// <summary>
        /// Reads an 8-bit stream of data and writes the data to the IConfigurationStore.
        /// </summary>
        /// <param name="Buffer">The array to write the results to</param>
        /// <param name="Count">The total number of elements to read</param>
        void Read8(ref byte[] Buffer, int Count);

        /// <summary>
        /// Reads a 32-bit stream of data and writes the data to the IConfigurationStore.
        /// </summary>
        /// <param name="Buffer">The array to write the results to</param>
        /// <param name="Count">The total number of elements to read</param>
        void Read32(ref int[] Buffer, int Count);

        /// <summary>
        /// Reads an 8 bit stream of data asynchronously. Use WaitForComplete to determine when the read as completed.
        /// </summary>
        /// <param name="Buffer">The Array to write the results to</param>
        /// <param name="Count">The total number of elements to read</param>
        void Read8Async(ref byte[] Buffer, int Count);


        /// <summary>
        /// Reads a 32 bit stream of data asynchronously. Use WaitForComplete to determine when the read as completed.
        /// </summary>
        /// <param name="Buffer">The Array to write the results to</param>
        /// <param name="Count">The total number of elements to read</param>
        void Read32Async(ref int[] Buffer, int Count);


        /// <summary>
        /// Gets the contents of the stream.
        /// </summary>
        /// <param name="Data">The length must be equal to size that is currently returned by AvailableBytes request.</param>
        void GetData32(ref int[] Data);

        /// <summary>
        /// Gets the contents of the stream.
        /// </summary>
        /// <param name="Data">The length must be equal to size that is currently returned by AvailableBytes request.</param>
        void GetData8(ref byte[] Data);


        /// <summary>
        /// Transfers data from the stream to the specified file.
        /// </summary>
        /// <param name="FileName">The name and path of the file to write the stream to.  The file will be overwritten if it already exists.</param>
        /// <param name="Length">The length in bytes to transfer from the stream to the file.</param>
        /// <remarks>Upon completion of the operation (e.g. asynchronous call WaitForTransferComplete returns true), the stream will be closed.</remarks>
        void TransferToFileAsync(string FileName, long Length);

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
