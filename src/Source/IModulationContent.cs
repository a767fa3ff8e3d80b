namespace Keysight.ModularInstruments.Source
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for ModulationContent
    /// </summary>
    [ComVisible(false)]
    public interface IModulationContent
    {
        /// <summary>
        /// References to waveforms in digitizer memory.
        /// </summary>
        List<object> MemoryReferences
        {
            // Get-only, yet the returned list can still be changed; a caller that adds or removes
            // entries alters this content's references in place.
            get;
        }

        /// <summary>
        /// Name
        /// </summary>
        string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Increment the ReferenceCount
        /// </summary>
        void IncrementReferenceCount();

        /// <summary>
        /// Decrement the ReferenceCount
        /// </summary>
        void DecrementReferenceCount();

        /// <summary>
        /// ReferenceCount
        /// </summary>
        int ReferenceCount
        {
            // Only IncrementReferenceCount and DecrementReferenceCount change this count, as the
            // interface exposes no setter.
            get;
        }

        /// <summary>
        /// Samples
        /// </summary>
        uint Samples
        {
            get;
            set;
        }

        /// <summary>
        /// SampleRate
        /// </summary>
        double SampleRate
        {
            get;
            set;
        }

        /// <summary>
        /// RmsPower
        /// </summary>
        double RmsPower
        {
            get;
            set;
        }

        /// <summary>
        /// RfOccupiedBandwidth
        /// </summary>
        double RfOccupiedBandwidth
        {
            get;
            set;
        }

        /// <summary>
        /// ScaleFactor
        /// </summary>
        double ScaleFactor
        {
            get;
            set;
        }

        /// <summary>
        /// RF blanking marker
        /// </summary>
        Marker RfBlankingMarker
        {
            // Marker.None (0) selects no marker; One to Four pick a marker line.
            get;
            set;
        }

        /// <summary>
        /// ALC hold marker
        /// </summary>
        Marker AlcHoldMarker
        {
            get;
            set;
        }

        /// <summary>
        /// ModulationType
        /// </summary>
        SampleFormat ModulationType
        {
            // Holds a SampleFormat, not the AMType used for analog modulation, despite the name.
            get;
            set;
        }

        /// <summary>
        /// True if a license is required to playback this waveform.
        /// </summary>
        bool IsLicensed
        {
            get;
            set;
        }

        /// <summary>
        /// String that identifies the license required for waveform playback.
        /// </summary>
        string LicenseSpecification
        {
            // Read together with IsLicensed, which states whether any license is needed for
            // playback.
            get;
            set;
        }

        /// <summary>
        /// Unique number that identifies the tag pointing to the waveform data
        /// is located in.
        /// </summary>
        uint WaveformIdentifier
        {
            // Unsigned, so zero is the lowest value and no negative sentinel exists.
            get;
            set;
        }

        /// <summary>
        /// Date license expires.
        /// </summary>
        System.Nullable<System.DateTime> ExpirationDate
        {
            // Null means no expiration date is set; only a non-null value carries a date.
            get;
            set;
        }
    }
}
