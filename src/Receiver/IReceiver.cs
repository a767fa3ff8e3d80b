/*
 * Declares the receiver instrument contract and the enums it uses for acquisition mode, preamp,
 * conversion side and power units. A caller sets basic and advanced settings, chooses an
 * AcquisitionMode and configures the matching acquisition object, then arms and triggers. Data is
 * read with Get methods that take a CaptureID. Status can be polled with IsSettled, IsArmed,
 * IsTriggered and HasData, or awaited with the Wait methods, each of which takes a Timeout and
 * returns a bool. Scenarios, fixture loss and trigger routing are reached through the same
 * interface.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

using Keysight.ModularInstruments.Utility;
using Keysight.ModularInstruments.Platform;
using Keysight.ModularInstruments.Calibration;
using Keysight.ModularInstruments.Trigger;

namespace Keysight.ModularInstruments.Receiver
{
    /// <summary>
    /// Each member has a same-named acquisition property below: IQ and IQAcquisition, Spectrum and
    /// SpectrumAcquisition, Power and PowerAcquisition, Fft and FftAcquisition, SteppedSpectrum and
    /// SteppedSpectrumAcquisition.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum AcquisitionMode
    {
        [System.ComponentModel.Description("IQ")]
        IQ,
        [System.ComponentModel.Description("Spectrum")]
        Spectrum,
        [System.ComponentModel.Description("Power")]
        Power,
        [System.ComponentModel.Description("FFT")]
        Fft,
        [System.ComponentModel.Description("Stepped Spectrum")]
        SteppedSpectrum
    }

    /// <summary>
    /// Selects which item GetAcquisitionInformation returns for a given CaptureID.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum AcquisitionInfoTag
    {
        [System.ComponentModel.Description("Overload")]
        Overload,
        [System.ComponentModel.Description("Timed Out")]
        TimedOut,
        [System.ComponentModel.Description("Aborted")]
        Aborted
    }

    /// <summary>
    /// PowerLimits takes a PreampModes argument, so the power range can be queried for a mode
    /// before that mode is selected.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum PreampModes
    {
        [System.ComponentModel.Description("Preamp Auto")]
        Auto,
        [System.ComponentModel.Description("Preamp On")]
        On,
        [System.ComponentModel.Description("Preamp Off")]
        Off,
        [System.ComponentModel.Description("Preamp Full Range On")]
        FullRangeOn
    }

    /// <summary>
    /// Auto is 0, so the instrument chooses; ActualConversionMode reports the resolved mode.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum ConversionModes
    {
        [System.ComponentModel.Description("Auto")]
        Auto,
        [System.ComponentModel.Description("Low Side")]
        LowSide,
        [System.ComponentModel.Description("High Side")]
        HighSide
    }

    /// <summary>
    /// Passed to GetPower, GetPowerSpectrum, GetSteppedPowerSpectrum and
    /// ISpectrumAcquisition.Convert to choose between logarithmic units such as dBm and linear volt
    /// or squared-volt units.
    /// </summary>
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum PowerUnits
    {
        [System.ComponentModel.Description("VoltsPeakSquared")]
        VoltsPeakSquared,
        [System.ComponentModel.Description("dBm")]
        dBm,
        [System.ComponentModel.Description("dBmPerHz")]
        dBmPerHz,
        [System.ComponentModel.Description("VoltsPeak")]
        VoltsPeak,
        [System.ComponentModel.Description("VoltsSquared")]
        VoltsSquared,
        [System.ComponentModel.Description("Volts")]
        Volts
    }

    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IReceiver : IInstrument
    {
        IFieldCalibrationManager FieldCalibrationManager { get; }

        //BASIC SETTINGS
        
        /// <summary>
        /// In Hz.
        /// Valid range depends on fixture model
        /// </summary>
        double Frequency { get; set; }

        /// <summary>
        /// In dBm
        /// Valid range depends on fixture model
        /// </summary>
        double Power { get; set; }

        /// <summary>
        /// In Hz
        /// valid range depends on instrument model
        /// </summary>
        double IFBandwidth { get; set; }              // Hz

        /// <summary>
        /// In Hz
        /// </summary>
        void IFBandwidthLimits(out double Min, out double Max);
        /// <summary>
        /// PreampMode is the requested setting; ActualPreampMode is read-only and reported
        /// separately from it.
        /// </summary>
        PreampModes PreampMode { get; set; }
        PreampModes ActualPreampMode { get; }                 // read-only
        /// <summary>
        /// Applies to IQ and FFT acquisitions
        /// </summary>
        double PeakToAverage { get; set; }
        /// <summary>
        /// In dB
        /// </summary>
        double MixerLevelOffset { get; set; }
        /// <summary>
        /// In dB
        /// </summary>
        double ActualAttenuation { get; }
        
        /// <summary>
        /// Gets the AttenuatorOffset objects for the instrument.
        /// </summary>
        IAttenuatorOffset[] AttenuatorOffsets { get; }
        
        bool RfInputEnabled { get; set; }
        bool CalibratorEnabled { get; set; }
        double CalibratorFrequency { get; set; }

        /// <summary>
        /// Both limit queries take the mode as input, so a range can be checked for a conversion
        /// side or preamp mode that is not the current one.
        /// </summary>
        void FrequencyLimits(ConversionModes Mode, out double Min, out double Max);
        void PowerLimits(PreampModes PreampMode, out double Min, out double Max);

        //ADVANCED SETTINGS
        int SystemTimeout { get; set; }
        
        bool ScaleCorrectionEnabled { get; set; } // controls reply on scaling by interfaces
        
        ConversionModes Conversion { get; set; }
        ConversionModes ActualConversionMode { get; }    // read-only
        void Abort();

        /// <summary>
        /// This function starts data acquisition on the ARM event.  If triggering is not set up, this acquires data immediately.
        /// </summary>
        void Arm();

        /// <summary>
        /// GetIQData and GetIQData32 differ only in element type, double or float. Data and
        /// Overload are ref parameters, so the call can hand back a different array as well as the
        /// overload flag for the Samples values read from StartSample.
        /// </summary>
        void GetIQData(int CaptureID, IQUnits Units, int StartSample, int Samples, ref double[] Data, ref bool Overload);
        void GetIQData32(int CaptureID, IQUnits Units, int StartSample, int Samples, ref float[] Data, ref bool Overload);
        /// <summary>
        /// Takes its own FFTSize and window Shape as arguments and starts at StartSample within the
        /// given capture.
        /// </summary>
        void GetIQPowerSpectrum(int CaptureID, int StartSample, int FFTSize, SpectrumFftWindowShapes Shape, ref double[] Data, ref bool Overload);
        void GetPower(int CaptureID, PowerUnits Units, ref double Power, ref bool Overload);
        void GetFftMagnitudeData(int captureID, ref double[] data, ref bool overload); // returns time domain data after FFT and mag(real, imaginary) vs. freq 
        void GetComplexSpectrum(int CaptureID, ref double[] Data, ref bool Overload, ref double Fstart, ref double Fdelta); // returns I and Q vs. freq 
        /// <summary>
        /// Fstart and Fdelta are returned by ref with the data and describe the frequency axis. For
        /// example, with Fstart 1e9 and Fdelta 1e3, bin 10 lies at 1e9 + 10 * 1e3 = 1.00001e9 Hz.
        /// </summary>
        void GetPowerSpectrum(int CaptureID, PowerUnits Units, ref double[] Data, ref bool Overload, ref double Fstart, ref double Fdelta);
        void GetSteppedPowerSpectrum(int CaptureID, PowerUnits Units, ref double[] Data, ref bool Overload, ref double Fstart, ref double Fdelta); 

        AcquisitionMode AcquisitionMode { get; set; }
        IIQAcquisition IQAcquisition { get; }
        ISpectrumAcquisition SpectrumAcquisition { get; }
        IPowerAcquisition PowerAcquisition { get; }
        IFftAcquisition FftAcquisition { get; }
        ISteppedSpectrumAcquisition SteppedSpectrumAcquisition { get; }      

        /// <summary>
        /// Polling flags for each acquisition stage. The matching Wait methods below take a Timeout
        /// and return a bool instead of requiring a polling loop.
        /// </summary>
        bool IsSettled { get; }
        bool IsArmed { get; }
        bool IsTriggered { get; }
        bool HasData { get; }


        bool WaitUntilSettled(int Timeout);
        bool WaitUntilArmed(int Timeout);
        bool WaitUntilTriggered(int Timeout);
        bool WaitForData(int Timeout);

        /// <summary>
        /// StatusEvent values are set, cleared and queried one at a time.
        /// </summary>
        void ClearStatusEvent(StatusEvent Value);
        void SetStatusEvent(StatusEvent Value);
        bool GetStatusEventState(StatusEvent Value);
        /// <summary>
        /// Uses the plain EventHandler, so handlers receive only a sender and EventArgs, with no
        /// payload.
        /// </summary>
        event EventHandler ReleaseResourcesEvent;

        /// <summary>
        /// AllocateMemory returns an int and ReuseMemory takes one, which matches the CaptureID
        /// parameter of the Get methods.
        /// </summary>
        bool IsMultiCaptureEnabled { get; set; }
        int AllocateMemory();
        void ReuseMemory(int CaptureID);
        void ReleaseNonListMemory();
        /// <summary>
        /// Reports Int64 byte counts for now and for after an allocation, so it can be called
        /// before AllocateMemory. The misspelled out name CurrnetSizeInBytes belongs to the
        /// signature.
        /// </summary>
        void CheckAvailableMemory(out Int64 CurrnetSizeInBytes, out Int64 SizeAfterAllocInBytes);


        /// <summary>
        /// IReceiverScenario extends IScenario with acquisition steps, a scheduler and memory
        /// handled per Reference, so both properties expose the scenario API at different levels.
        /// </summary>
        IScenario Scenario { get; }
        IReceiverScenario ReceiverScenario { get; }

        void SoftwareTrigger();

        /// <summary>
        /// Read-only and kept out of COM by ComVisible(false).
        /// </summary>
        [ComVisible(false)]
        double ScaleFactor { get; }

        IFixtureLoss FixtureLoss { get; }

        IAcquisitionTriggers AcquisitionTrigger { get; }

        /// <summary>
        /// Three output triggers, one for each stage: armed, triggered and complete.
        /// </summary>
        IOutputSynchronizationTrigger AcquisitionArmedOutputTrigger { get; }

        IOutputSynchronizationTrigger AcquisitionTriggeredOutputTrigger { get; }

        IOutputSynchronizationTrigger AcquisitionCompleteOutputTrigger { get; }

        /// <summary>
        /// Value is a double for every tag, so Overload, TimedOut and Aborted are also reported as
        /// numbers.
        /// </summary>
        void GetAcquisitionInformation(int CaptureID, AcquisitionInfoTag InfoTag, out double Value);

        void SetChannel(Band FrequencyBand, Direction Device, int Channel);
    }
}
