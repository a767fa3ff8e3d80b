using System.Runtime.InteropServices;
using System.Reflection;

namespace Keysight.ModularInstruments.PeerToPeer
{
    /// <summary>
    /// There are no explicit values, so the order is the COM contract: MasterProducer is 0 and
    /// FifoSlaveConsumer is 7. Append new roles at the end only.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum PeerToPeerPortRoleEnum
    {
        /// <summary>
        /// Master Producer Peer-To-Peer Port Role
        /// </summary>
        [Utility.Description("Master Producer Peer-To-Peer Port Role")]
        MasterProducer,

        /// <summary>
        /// Master Consumer Peer-To-Peer Port Role
        /// </summary>
        [Utility.Description("Master Consumer Peer-To-Peer Port Role")]
        MasterConsumer,

        /// <summary>
        /// Slave Producer Peer-To-Peer Port Role
        /// </summary>
        [Utility.Description("Slave Producer Peer-To-Peer Port Role")]
        SlaveProducer,

        /// <summary>
        /// Slave Consumer Peer-To-Peer Port Role
        /// </summary>
        [Utility.Description("Slave Consumer Peer-To-Peer Port Role")]
        SlaveConsumer,

        /// <summary>
        /// Master Producer Peer-To-Peer Port Role Using FIFO
        /// </summary>
        [Utility.Description("Master Producer Peer-To-Peer Port Role Using FIFO")]
        FifoMasterProducer,

        /// <summary>
        /// Master Consumer Peer-To-Peer Port Role Using FIFO
        /// </summary>
        [Utility.Description("Master Consumer Peer-To-Peer Port Role Using FIFO")]
        FifoMasterConsumer,

        /// <summary>
        /// Slave Producer Peer-To-Peer Port Role Using FIFO
        /// </summary>
        [Utility.Description("Slave Producer Peer-To-Peer Port Role Using FIFO")]
        FifoSlaveProducer,

        /// <summary>
        /// Slave Consumer Peer-To-Peer Port Role Using FIFO
        /// </summary>
        [Utility.Description("Slave Consumer Peer-To-Peer Port Role Using FIFO")]
        FifoSlaveConsumer,
    }

    /// <summary>
    /// Standard formats use 0 to 5. The K_ formats start at 101, which leaves room for more
    /// standard codes without overlap.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum PeerToPeerDataFormatEnum
    {
        /// <summary>
        /// Unknown or Opaque
        /// </summary>
        [Utility.Description("Unknown or Opaque")]
        Opaque = 0,

        /// <summary>
        /// 8-bit signed integer
        /// </summary>
        [Utility.Description("8-bit signed integer")]
        I8 = 1,

        /// <summary>
        /// 16-bit signed, 2’s complement, little-endian
        /// </summary>
        [Utility.Description("16-bit signed, 2’s complement, little-endian")]
        I16 = 2,

        /// <summary>
        /// 32-bit signed, 2’s complement, little-endian
        /// </summary>
        [Utility.Description("32-bit signed, 2’s complement, little-endian")]
        I32 = 3,

        /// <summary>
        /// 32-bit IEEE floating-point, little-endian
        /// </summary>
        [Utility.Description("32-bit IEEE floating-point, little-endian")]
        F32 = 4,

        /// <summary>
        /// 64-bit IEEE floating-point, little-endian
        /// </summary>
        [Utility.Description("64-bit IEEE floating-point, little-endian")]
        F64 = 5,

        /// <summary>
        /// 31-bits same as I32.  LSB is overload
        /// </summary>
        [Utility.Description("31-bits same as I32.  LSB is overload")]
        K_I31V1 = 101,

        /// <summary>
        /// 24-bits same as I32LE.  Least significant 8 bits for marks
        /// </summary>
        [Utility.Description("24-bits same as I32LE.  Least significant 8 bits for marks")]
        K_I24M8 = 102,
    }
    /// <summary>
    /// The interface is declared internal, so outside callers reach ports only through the public
    /// IPeerToPeerPort.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    internal interface IPeerToPeer
    {
        IPeerToPeerPort[] AvailablePeerToPeerPorts { get; }
        IPeerToPeerPort SelectedPeerToPeerPort { get; set; }
    }

    /// <summary>
    /// One data-streaming port on a card. A transfer runs Prepare, then StartAsync, then Wait, then
    /// Stop.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IPeerToPeerPort
    {
        int PortID { get; }
        int BitWidth { get; }
        /// <summary>
        /// Settable, so the same port can act as producer or consumer. Set the role before Prepare,
        /// because the args type differs by role.
        /// </summary>
        PeerToPeerPortRoleEnum Role { get; set; }
        int VisaSessionID { get; }
        int JobID { get; }

        /// <summary>
        /// True for the Fifo roles, whose args carry a FifoChannel and flow-control address.
        /// </summary>
        bool IsFifo { get; }

        //methods            
        void Prepare(IPeerToPeerArgs Args);
        /// <summary>
        /// PeerSpace and PeerOffset locate the target memory in the peer VISA session. Length is in
        /// bytes, and JobId is returned for tracking the transfer.
        /// </summary>
        void StartAsync(int PeerVisaSessionId, short PeerSpace, ulong PeerOffset, long Length, out int JobId);
        /// <summary>
        /// Returns false when TimeoutMs passes before the transfer ends. The transfer is not
        /// stopped, so call Stop to end it.
        /// </summary>
        bool Wait(int TimeoutMs);
        void Stop();

        /// <summary>
        /// Creates args of the type that matches the current Role. Call it after setting Role and
        /// before Prepare.
        /// </summary>
        IPeerToPeerArgs CreateArgs();
    }

    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IPeerToPeerArgs
    {
        /// <summary>
        /// Byte count that is passed on as StartAsync's Length. For I16 data, for example, 1000
        /// samples take 2000 bytes.
        /// </summary>
        long NumBytes { get; set; } // set Length parameter 
        PeerToPeerDataFormatEnum DataFormat { get; set; }

        /// <summary>
        /// Read-only, implementation-specific payload built from the typed settings.
        /// </summary>
        object Arguments { get; }
    }

    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IPeerToPeerDigitizerArgs : IPeerToPeerArgs
    {
        /// <summary>
        /// CaptureID is a value returned by the receiver's AllocateMemory. StartSample and
        /// NumSamples select a part of that capture.
        /// </summary>
        int CaptureID { get; set; }
        int StartSample { get; set; }
        int NumSamples { get; set; }
        double ScaleFactor { get; set; }
        bool Overload { get; set; }
    }
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IPeerToPeerFifoMasterArgs : IPeerToPeerArgs
    {
        int FifoChannel { get; set; }
        /// <summary>
        /// Read-only on the master side. The slave args expose a settable copy, so the master's
        /// value is read and written into the slave args.
        /// </summary>
        ulong FlowControlAddress { get; }   // read-only
        /// <summary>
        /// Width of the consumer port. When it differs from BitWidth, the data has to be repacked
        /// between the two ports.
        /// </summary>
        int SlaveBitWidth { get; set; }     // consumers bit width
    }
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IPeerToPeerFifoSlaveArgs : IPeerToPeerArgs
    {
        int FifoChannel { get; set; }
        /// <summary>
        /// Space and Offset are the slave's receive location, which a producer passes to StartAsync
        /// as PeerSpace and PeerOffset.
        /// </summary>
        short Space { get; }                // read-only
        ulong Offset { get; }               // read-only
        ulong FlowControlAddress { get; set; }   
    }
}
