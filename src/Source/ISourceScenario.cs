namespace Keysight.ModularInstruments.Source
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for SourceScenario.
    /// </summary>
    [ComVisible(true)]
#if OBFUSCATE
    [System.Reflection.Obfuscation(Exclude=true)]
#endif
    public interface ISourceScenario : IScenario
    {
        /// <summary>
        /// configures the start event of this scenario
        /// </summary>
        StartEventType StartEvent
        {
            get;
            set;
        }

        /// <summary>
        /// configures the ending event of this scenario
        /// </summary>
        EndEventType EndEvent
        {
            get;
            set;
        }

        /// <summary>
        /// gets or sets the end event time setting of the currently selected scenario
        /// </summary>
        double EndEventTime
        {
            get;
            set;
        }

        /// <summary>
        /// plays the scenario
        /// </summary>
        /// <param name="Reference">Scenario name as reference.</param>
        /// <param name="Timeout">Timeout period in milliseconds.</param>
        /// <param name="Count">Play count.</param>
        void Play(string Reference, int Timeout, int Count);
    }
}
