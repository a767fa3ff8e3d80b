namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// VectorSignalGenerator interface.
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IVectorSignalGenerator : ISource
    {
        /// <summary>
        /// plays arb file
        /// </summary>
        /// <param name="ReferenceName">Reference Name</param>
        /// <param name="StartEvent">StartEvent</param>
        void PlayArb(
            string ReferenceName,
            StartEventType StartEvent);

        /// <summary>
        /// plays the subset of arb waveform.
        /// </summary>
        /// <param name="ReferenceName">The refence of the name.</param>
        /// <param name="StartEvent">The start event</param>
        /// <param name="SubsetTime">The subset time</param>
        void PlayArbSubset(
            string ReferenceName,
            StartEventType StartEvent,
            double SubsetTime);

        /// <summary>
        /// plays sequence
        /// </summary>
        /// <param name="ReferenceName">Reference name.</param>
        /// <param name="StartEvent">Start event</param>
        void PlaySequence(
            string ReferenceName,
            StartEventType StartEvent);

        /// <summary>
        /// stops RF and Baseband Modulation
        /// </summary>
        void StopModulation();

        /// <summary>
        /// performs power search by modifying output frequency.
        /// </summary>
        void DoPowerSearch();

        /// <summary>
        /// Clear the power search cache.
        /// </summary>
        void ClearPowerSearchCache();

        /// <summary>
        /// power search mode
        /// </summary>
        PowerSearchModesEnum PowerSearchMode
        {
            get;
            set;
        }

        /// <summary>
        /// blank RF while power search
        /// </summary>
        bool BlankDuringPowerSearch
        {
            get;
            set;
        }

        /// <summary>
        /// power search cache enabled
        /// </summary>
        bool PowerSearchCacheEnabled
        {
            get;
            set;
        }             
    }
}
