namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Keysight.ModularInstruments.Utility;

    /// <summary>
    /// Interface for ScenarioPoint.
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface IScenarioPoint
    {
        /// <summary>
        /// ScenarioPoint Name.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Sequence
        /// </summary>
        ISequenceProperties Sequence
        {
            get;
            set;
        }

        /// <summary>
        /// Arb
        /// </summary>
        IModulationContent Arb
        {
            get;
            set;
        }

        /// <summary>
        /// StartEvent
        /// </summary>
        StartTriggerType StartEvent
        {
            get;
            set;
        }

        /// <summary>
        /// EndEvent
        /// </summary>
        EndEventType EndEvent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the arb or sequence start event type.
        /// </summary>
        StartTriggerType ArbOrSequenceStartEventType
        {
            set;
            get;
        }

        /// <summary>
        /// Gets or sets arb subset time.
        /// </summary>
        double ArbSubsetTime
        {
            set;
            get;
        }

        /// <summary>
        /// Gets or sets the trigger delay time.
        /// </summary>
        double TriggerDelay
        {
            set;
            get;
        }
    }
}
