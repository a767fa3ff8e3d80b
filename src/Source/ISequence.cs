namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for Sequence
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface ISequence
    {
        /// <summary>
        /// Create the sequence.
        /// </summary>
        /// <param name="Name">Sequence name.</param>
        void Create(string Name);

        /// <summary>
        /// Remove the sequence.
        /// </summary>
        /// <param name="Name">Sequence name.</param>
        void Remove(string Name);

        /// <summary>
        /// Find usage of this sequence.
        /// </summary>
        /// <param name="Name">Sequence name.</param>
        /// <param name="ScenarioNames">Scenario names where the sequence is used.</param>
        /// <returns>True if used.</returns>
        bool QueryUsage(string Name, out string ScenarioNames);

        /// <summary>
        /// Define the end of the sequence
        /// </summary>
        void End();

        /// <summary>
        /// Remove the segments from the sequence
        /// </summary>
        void Clear();

        /// <summary>
        /// Add a step to the sequence.
        /// </summary>
        /// <param name="ReferenceName">Reference name.</param>
        void AddStep(string ReferenceName);

        /// <summary>
        /// Add a subsequent step to the sequence.
        /// </summary>
        /// <param name="ReferenceName">Reference name.</param>
        void NextStep(string ReferenceName);

        /// <summary>
        /// Reuses specified waveform in the sequence.
        /// </summary>
        uint StepRepetitions
        {
            set;get;
        }

        /// <summary>
        /// RMS Power
        /// </summary>
        double RmsPower
        {
            get;
            set;
        }

        /// <summary>
        /// Configures the nth-subsequent waveform to be inserted into the sequence editor.
        /// </summary>
        void AddSegment(string ReferenceName);
    }
}
