using System.Runtime.InteropServices;
using System.Reflection;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Provides control over the integrated mechanical step attenuator module used to offset the output power of the local oscillator (LO)
    /// chain independently of the intermediate frequency (IF) path.  Only some modules support attenuator control.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface IStepAttenuator
    {
        /// <summary>
        /// Gets the string name of the step attenuator module.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets or sets the attenuation value, in integer dB, applied to the mixer contained within the module.
        /// </summary>
        /// <seealso cref="AttenuatorLimits"/>
        /// <seealso cref="ErrorTerm"/>
        int Attenuation { get; set; }

        /// <summary>
        /// This feature restricts automatic switching and wiring during a power search event.
        /// </summary>
        bool AttenuatorHold { get; set; }

        /// <summary>
        /// Gets the supported values and ranges for setting attenuation levels for this attenuator module.  
        /// </summary>
        /// <param name="Minimum">The smallest positive integer value in dB that may be used to set <see cref="Attenuation"/>.  May be zero.</param>
        /// <param name="Maximum">The largest positive integer value in dB that may be used to set <see cref="Attenuation"/>.  May be zero.</param>
        /// <param name="Steps">
        /// The integer multiplier of distance between valid values, relative to the minimum.  For example:
        /// if <paramref name="Minimum"/> is 2, <paramref name="Maximum"/> is 15, and <paramref name="Steps"/> is 5,
        /// then only values 2, 7, 12 are valid attenuator settings.
        /// </param>
        void AttenuatorLimits(out int Minimum, out int Maximum, out int Steps);

        /// <summary>
        /// Gets the expected losses in dB of the full instrument chain at the specified frequency and attenuation values.
        /// </summary>
        /// <param name="Frequency">Frequency for which the error term is desired.</param>
        /// <param name="Attenuation">Attenuation value in dB for which the error term is desired.</param>
        /// <returns>A negative dB value whose magnitude represents the power loss.</returns>
        double ErrorTerm(double Frequency, int Attenuation);
    }
}
