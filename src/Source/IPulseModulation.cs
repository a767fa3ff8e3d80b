namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Trigger;
    using Keysight.ModularInstruments.Utility;

    /// <summary>
    /// Pulse Modulation Interface
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IPulseModulation
    {
        /// <summary>
        /// OutputTrigger Instance
        /// </summary>
        IOutputSynchronizationTrigger OutputTrigger
        {
            get;
        }

        /// <summary>
        /// SyncTrigger Instance
        /// </summary>
        IOutputSynchronizationTrigger SyncTrigger
        {
            get;
        }

        /// <summary>
        /// InputTrigger Instance
        /// </summary>
        IInputSynchronizationTrigger InputTrigger
        {
            get;
        }

        /// <summary>
        /// Mode
        /// </summary>
        PulseModulationMode Mode 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Enables the Sync output pulse
        /// </summary>
        bool SyncEnabled 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Invert
        /// </summary>
        bool Invert 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Pulse Type
        /// </summary>
        PulseModulationType PulseType 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Width of the SYNC output signal
        /// </summary>
        double SyncWidth 
        { 
            get; 
            set; 
        }

        /// <summary>
        ///Delay before the first pulse, used by double-pulse modes
        /// </summary>
        double Delay1 { get; set; }

        /// <summary>
        /// Width of pulse during first pulse period
        /// </summary>
        double PulseWidth1 { get; set; }

        /// <summary>
        /// Delay between first and second pulses, used by double-pulse modes
        /// </summary>
        double Delay2 { get; set; }

        /// <summary>
        /// Width of pulse during second pulse period
        /// </summary>
        double PulseWidth2 { get; set; }

        /// <summary>
        /// Total width of period, bounded by input and output pulse trains
        /// </summary>
        double Period { get; set; }

        /// <summary>
        /// Frequency of output modulation
        /// </summary>
        double Frequency { get; set; }

        /// <summary>
        /// Clears any previously configured pulse train.
        /// </summary>
        void PulseTrainClear();

        /// <summary>
        /// Adds a pulse pair to the configured pulse train.
        /// </summary>
        /// <param name="OnTime">On time.</param>
        /// <param name="OffTime">Off time.</param>
        /// <param name="Repetitions">Repetitions.</param>
        void PulseTrainAdd(double OnTime, double OffTime, int Repetitions);

        /// <summary>
        /// Pulse train start event type.
        /// </summary>
        PulseTrainStartEventType PulseTrainStartEvent 
        { 
            set; 
            get; 
        }

        /// <summary>
        /// Immediately generates a pulse upon pulse train configuration.
        /// </summary>
        void PulseTrainImmediateTrigger();
    }
}
