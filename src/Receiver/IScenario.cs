/*
 * Declares the scenario-driven side of the receiver. IReceiverScenario adds acquisition steps, a
 * scheduler, memory management per Reference string and a Play call on top of IScenario. Steps are
 * declared with a minimum wait before arming, and capture IDs are looked up by scenario and entry
 * name. WaitForData reports a ListAcquisitionStatusEnum for one capture.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Keysight.ModularInstruments.Utility;

namespace Keysight.ModularInstruments.Receiver
{
    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum ListAcquisitionStatusEnum
    {
        [System.ComponentModel.Description("Waiting")]
        Waiting,
        [System.ComponentModel.Description("Ready")]
        Ready,
        [System.ComponentModel.Description("Aborted")]
        Aborted
    }

    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public enum SchedulerTimerType
    {
        [System.ComponentModel.Description("Absolute")]
        Absolute,       // ARM event or device power up
        [System.ComponentModel.Description("Relative")]
        Relative        // previous step start or the current step completion
    }

    [ComVisible(true)]
    [Obfuscation(Exclude = true)]
    public interface IReceiverScenario : IScenario
    {
        // Return step number.  First waitBeforeArm > 0
        int DeclareAcquisition(double MinWaitBeforeArm);
        // Return the list CaptureID for the given scenario entry
        int GetCaptureID(string ScenarioName, string EntryName);
        void ResetScheduler();
        void SetNextSchedulerEvent(double Time, SchedulerTimerType Type);


        #region Memory Management/Data Capture Functions
        void AllocateMemory(string Reference);
        void ReleaseMemory(string Reference);
        void ReleaseMemoryForAllScenarios();
        bool IsMemoryAllocated(string Reference);

        /// <summary>
        /// Unlike IReceiver.WaitForData, which returns a bool, this takes a CaptureID and returns
        /// one of three states, so an aborted list capture can be told apart from one that is still
        /// Waiting.
        /// </summary>
        ListAcquisitionStatusEnum WaitForData(int CaptureID, int Timeout);

        void GetAvailableMemory(string Reference, out Int64 CurrentSize, out Int64 SizeAfterAlloc);
        void GetRequiredMemory(string Reference, out Int64 TotalSize, out Int64 MaxBlockSize);

        #endregion

        #region Play Mode
        void Play(string Reference, int Timeout, StartTriggerType StartTriggerType);
        #endregion
    }
}
