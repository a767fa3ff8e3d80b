namespace Keysight.ModularInstruments.Receiver
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Type for receiver status events
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum StatusEvent
    {
        /// <summary>
        /// All Events
        /// </summary>
        [System.ComponentModel.Description("All Events")]
        AllEvents = 65535,

        /// <summary>
        /// An error has occurred and messages may be available in the error queue using the FetchNext method
        /// </summary>
        [System.ComponentModel.Description("Error In The Queue")]
        ErrorInQueue = 1,

        /// <summary>
        /// User defined
        /// </summary>
        [System.ComponentModel.Description("User Defined")]
        UserDefined = 2,

        /// <summary>
        /// Modulator DAC Overload event
        /// </summary>
        [System.ComponentModel.Description("Modulator DAC Overload")]
        ModulatorDacOverload = 4,

        /// <summary>
        /// Modulator IQ Overload event
        /// </summary>
        [System.ComponentModel.Description("Modulator IQ Overload")]
        ModulatorIqOverload = 8,

        /// <summary>
        /// Reference not locked
        /// </summary>
        [System.ComponentModel.Description("Reference Unlocked")]
        ReferenceUnlocked = 16,

        /// <summary>
        /// A measurement timed-out while waiting for a trigger
        /// </summary>
        [System.ComponentModel.Description("Trigger Timeout")]
        TriggerTimeout = 32,

        /// <summary>
        /// The receiver has settled
        /// </summary>
        [System.ComponentModel.Description("Receiver Settled")]
        ReceiverSettled = 64,

        /// <summary>
        /// A receiver task has been armed and is ready to receive a trigger event
        /// </summary>
        [System.ComponentModel.Description("Receiver Armed")]
        ReceiverArmed = 128,

        /// <summary>
        /// A receiver task has been triggered and the measurement is in progress
        /// </summary>
        [System.ComponentModel.Description("Receiver Triggered")]
        ReceiverTriggered = 256,

        /// <summary>
        /// Receiver data is available for fetching from the device
        /// </summary>
        [System.ComponentModel.Description("Data Available")]
        DataAvailable = 512,

        /// <summary>
        /// High Power Protection Status event
        /// </summary>
        [System.ComponentModel.Description("High Power Protection")]
        HighPowerProtection = 1024,

        /// <summary>
        /// A change has occurred in the state of the device's reference circuitry which has been initiated by the IviSource Clock property or by the device's power-up sequence
        /// </summary>
        [System.ComponentModel.Description("Reference State Changed")]
        ReferenceStateChanged = 2048,

        /// <summary>
        /// It is recommended to perform an alignment routine for the device due to significant temperature changes
        /// </summary>
        [System.ComponentModel.Description("Alignment Recommended")]
        AlignmentRecommended = 4096,

        /// <summary>
        /// It is recommended to perform an alignment routine for the device due to significant temperature changes
        /// </summary>
        [System.ComponentModel.Description("Quick Alignment Recommended")]
        QuickAlignmentRecommended = 8192,

        /// <summary>
        /// Receiver Overloaded Event.
        /// </summary>
        [System.ComponentModel.Description("Receiver Overloaded")]
        ReceiverOverloaded = 16384,

        /// <summary>
        /// The device has exceeded a safe operating temperature and has disabled all
        /// RF output. The device must be power cycled and allowed to cool down before
        /// attempting to re-enable output.Loss of moderate cooling air flow may cause
        /// this condition. Verify that the air filters are clean and that the device’s
        /// fans are operational. 
        /// </summary>
        [System.ComponentModel.Description("Thermal shutdown")]
        ThermalShutdown = 32768,
    }

    /// <summary>
    /// Type for stepped spectrum detector 
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum SteppedSpectrumDetector
    {
        /// <summary>
        /// No detector.
        /// </summary>
        [System.ComponentModel.Description("None")]
        None = 0,

        /// <summary>
        /// Average detector.
        /// </summary>
        [System.ComponentModel.Description("Average")]
        Average = 1,

        /// <summary>
        /// Normal detector.
        /// </summary>
        [System.ComponentModel.Description("Normal")]
        Normal = 2,

        /// <summary>
        /// Peak detector.
        /// </summary>
        [System.ComponentModel.Description("Peak")]
        Peak = 3,

        /// <summary>
        /// Sample detector.
        /// </summary>
        [System.ComponentModel.Description("Sample")]
        Sample = 4
    }

    /// <summary>
    /// Type of the test signal cable.
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum TestSignalCable
    {
        /// <summary>
        /// A value that represents a test signal cable that is disconnected.
        /// </summary>
        [System.ComponentModel.Description("Test signal cable disconnected")]
        Disconnected = 0,

        /// <summary>
        /// A value that represents a test signal cable that is connected.
        /// </summary>
        [System.ComponentModel.Description("Test signal cable connected")]
        Connected = 1
    }

    /// <summary>
    /// Video Filter modes
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public enum VideoFilterMode
    {
        /// <summary>
        /// Power mode
        /// </summary>
        Power = 0,

        /// <summary>
        /// Log Power mode
        /// </summary>
        LogPower = 1,

        /// <summary>
        /// Magnitude mode
        /// </summary>
        Magnitude = 2
    }
}
