namespace Keysight.ModularInstruments.Source
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for SequenceProperties.
    /// </summary>
    [ComVisible(false)]
    public interface ISequenceProperties
    {
        /// <summary>
        /// Name.
        /// </summary>
        string Name
        {
            // Get-only, so the name is fixed for the life of the object.
            get;
        }
        
        /// <summary>
        /// ReferenceCount.
        /// </summary>
        int ReferenceCount
        {
            // Get-only here, so callers cannot adjust the count through this interface.
            get;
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
        /// Scale
        /// </summary>
        double Scale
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
        /// The list of sequence steps.
        /// </summary>
        IEnumerable<ISequenceStep> Steps
        {
            // An IEnumerable with no add method, so steps cannot be added through this interface.
            get;
        }
    }
}
