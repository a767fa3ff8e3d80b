namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Analog Modulation interface
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IAnalogModulation
    {
        /// <summary>
        /// FM Generator
        /// </summary>
        IFMGenerator FrequencyModulation
        {
            get;
        }

        /// <summary>
        /// PM Generator
        /// </summary>
        IPMGenerator PhaseModulation
        {
            get;
        }

        /// <summary>
        /// Pulse Generator
        /// </summary>
        IPulseModulation PulseModulation
        {
            get;
        }

        /// <summary>
        /// AM Generator
        /// </summary>
        IAMGenerator AmplitudeModulation
        {
            get;
        }

        /// <summary>
        /// AM Gain
        /// </summary>
        AMGainState AMGain
        {
            get;
            set;
        }
    }
}
