namespace Keysight.ModularInstruments.Source
{
    using System.Collections.Generic;

    /// <summary>
    /// Interface for SequenceStep.
    /// </summary>
    public interface ISequenceStep
    {
        /// <summary>
        /// Name.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Number of times to repeat this step.
        /// </summary>
        uint Repetitions
        {
            // Unsigned, so a negative repeat count cannot be stored.
            get;
            set;
        }

        /// <summary>
        /// Next sequence step.
        /// </summary>
        string NextSequenceStep
        {

            // Names the next step as a string, not a direct reference.
            get;
            set;

        }

        /// <summary>
        /// The list of segments in this step.
        /// </summary>
        IEnumerable<IModulationContent> Segments
        {
            // Read-only view; segments are added only through AddModulationSegment.
            get;
        }

        /// <summary>
        /// Add a segment to this step.
        /// </summary>
        /// <param name="segment">The segment to add.</param>
        void AddModulationSegment(IModulationContent segment);
    }
}
