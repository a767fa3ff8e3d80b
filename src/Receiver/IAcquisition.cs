using System;
using Keysight.ModularInstruments.Calibration;
using Keysight.ModularInstruments.Utility;
using System.Reflection;
using System.Runtime.InteropServices;


namespace Keysight.ModularInstruments.Receiver
{

    /// <summary>
    /// There are no explicit values, so SequentialAcquisitions is 0 and is the default of a zeroed
    /// field.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum NoiseCorrectionModes
    {
        // Modeled on NI 5663
        //
        // SequentialAcquisitions - Corrections selectively applied to any/all acquisitions
        //                          Enabled is set to true by default and the user is never required to explicitly enable noise correction.
        // Record                 - User / python test calls CaptureID = AllocateMemory(mode.Record)
        //                          On Arm(), device takes "5" corrections and averages them
        //                          On software trigger, device applies correction and switches Enabled to false
        //                          Now in NoiseCorrectionData
        // UseRecorded            - User / python test calls CaptureID = AllocateMemory(mode.UseRecorded)
        //                          On Arm() uses stored corrections values, user shouldn't Enable anymore

        [Description("Sequential Acquisitions")]
        SequentialAcquisitions,
        [Description("Record")]
        Record,
        [Description("Use Recorded")]
        UseRecorded
    }
    /// <summary>
    /// Settings for subtracting the instrument's own noise floor. NoiseData and NoiseData32 carry
    /// the same correction at double and float precision.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface INoiseCorrection : ISimpleSettings
    {
        /// <summary>
        /// In Record mode, the device clears this flag after it applies the correction on a
        /// software trigger, as the notes on NoiseCorrectionModes describe.
        /// </summary>
        bool Enabled { get; set; }
        NoiseCorrectionModes Mode { get; set; }
        double[] NoiseData { get; set; }
        float[] NoiseData32 { get; set; }
    }

    /// <summary>
    /// Common base of the per-mode acquisition settings. Its members take the digitizer directly,
    /// so they are hidden from COM and driven by the receiver.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IAcquisition : ISimpleSettings, IDisposable
    {
        /// <summary>
        /// Call GetRequiredMemorySize first, because the segment is sized from the current
        /// settings. Settings changed after allocation may no longer fit it.
        /// </summary>
        [ComVisible(false)]
        void AllocateMemory(IDigitizer Digitizer, out ICaptureMemorySegment MemorySegment);

        /// <summary>
        /// Reuses an existing segment instead of allocating a new one. It must be at least
        /// GetRequiredMemorySize bytes for the current settings.
        /// </summary>
        [ComVisible(false)]
        void ReuseMemory(IDigitizer Digitizer, ICaptureMemorySegment MemorySegment);

        [ComVisible(false)]
        ulong GetRequiredMemorySize(IDigitizer Digitizer);

        /// <summary>
        /// Writes the settings to the digitizer. It must run before an arm, or the previous
        /// hardware state stays in effect.
        /// </summary>
        [ComVisible(false)]
        void SetupHardware(IDigitizer Digitizer);

        /// <summary>
        /// Returns false when Timeout passes before the processing after capture finishes.
        /// </summary>
        [ComVisible(false)]
        bool WaitForProcessing(int Timeout);
    }

    /// <summary>
    /// Digitizer that an acquisition allocates memory on and writes its settings to.
    /// </summary>
    [ComVisible(false)]
    [Obfuscation(Exclude = true)]
    public interface IDigitizer
    {
    }

    /// <summary>
    /// Capture memory that an acquisition allocates on a digitizer.
    /// </summary>
    [ComVisible(false)]
    [Obfuscation(Exclude = true)]
    public interface ICaptureMemorySegment
    {
    }
}
