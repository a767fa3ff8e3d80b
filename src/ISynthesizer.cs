using Keysight.ModularInstruments.Utility;
using Keysight.ModularInstruments.Trigger;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Common methods used for describing and interacting with synthesizer modules.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ISynthesizer : IInstrument
    {
        /// <summary>
        /// Provides access to the available RF outputs.
        /// </summary>
        Keysight.ModularInstruments.Source.ISourceOutputPort[] OutputPorts { get; }

        /// <summary>
        /// Provides access to the available Output <see cref="Keysight.ModularInstruments.Trigger.ITrigger"/>s.
        /// </summary>
        Keysight.ModularInstruments.Trigger.IOutputTrigger[] OutputTriggers { get; }
        /// <summary>
        /// Provides access to the available Input <see cref="Keysight.ModularInstruments.Trigger.ITrigger"/>s.
        /// </summary>
        Keysight.ModularInstruments.Trigger.IInputTrigger[] InputTriggers { get; }

        /// <summary>
        /// Returns if the synthesizer is locked at the requested frequency.
        /// </summary>
        bool Locked { get; }

        /// <summary>
        /// Returns the settling time in seconds.
        /// </summary>
        double SettlingTime { get; }

        /// <summary>
        /// Returns the maximum possible settling time in seconds for this module.
        /// </summary>
        double MaxSettlingTime { get; }

        /// <summary>
        /// Changes the internal PLL velocity setting.
        /// </summary>
        /// <remarks>
        /// <para>The settling time that results from a change in this setting is 
        /// transparent to the driver, therefore you must wait the appropriate 
        /// amount of time before signaling the server that a hardware change is 
        /// complete. </para>
        /// </remarks>
        PllMode PllMode { get; set; }

        /// <summary>
        /// This instruments coarse tuning system mode.  This can optimize the frequency switching for speed or for spectral purity.
        /// </summary>
        SynthesisMode Mode { get; set; }

        /// <summary>
        /// Sets the start value for the idle timer and starts it running
        /// </summary>
        void StartSettlingTimer(double value, bool blocking);
    }
}
