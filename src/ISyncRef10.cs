/*
 * Declares the vocabulary and contract for synchronizing modules: which backplane or front-panel
 * line carries a sync signal, what state a module's sync cycle is in, and what role the module
 * plays. The interface gets and sets these choices alongside clock rate, masks and trigger
 * adjustment, and exposes initialize, initiate and abort operations. Clock rate and source, role
 * and signal choices are read-write properties, while state and the busy mask are read-only.
 */
using System.Runtime.InteropServices;
using System.Reflection;
using Keysight.ModularInstruments.Utility;

namespace Keysight.ModularInstruments
{
    /// <summary>
    /// Each member after None sets a distinct single bit, from 0x1 for PXI TRIG 0 up to 0x8000 for
    /// front panel sync, so no two lines share a bit; the enum carries no Flags attribute.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum SyncSignalEnum
    {
        [Description("None")] None = 0,
        [Description("Backplane PXI TRIG 0")] PxiTrigger0 = 0x00000001,
        [Description("Backplane PXI TRIG 1")] PxiTrigger1 = 0x00000002,
        [Description("Backplane PXI TRIG 2")] PxiTrigger2 = 0x00000004,
        [Description("Backplane PXI TRIG 3")] PxiTrigger3 = 0x00000008,
        [Description("Backplane PXI TRIG 4")] PxiTrigger4 = 0x00000010,
        [Description("Backplane PXI TRIG 5")] PxiTrigger5 = 0x00000020,
        [Description("Backplane PXI TRIG 6")] PxiTrigger6 = 0x00000040,
        [Description("Backplane PXI TRIG 7")] PxiTrigger7 = 0x00000080,
        [Description("Backplane PXI DSTAR")] PxiTriggerDStar = 0x00000100,
        [Description("Backplane PXI STAR")] PxiTriggerStar = 0x00000200,
        [Description("Backplane PXI LBR6")] PxiTriggerLbr6 = 0x00000400,
        [Description("Backplane PXI LBL6")] PxiTriggerLbl6 = 0x00000800,
        [Description("Backplane PXI DSTARA")] PxiTriggerDStarA = 0x00001000,
        [Description("Backplane PXI DSTARB")] PxiTriggerDStarB = 0x00002000,
        [Description("Backplane PXI DSTARC")] PxiTriggerDStarC = 0x00004000,
        [Description("Front Panel Sync")] PxiTriggerFpSync = 0x00008000
    }

    /// <summary>
    /// The descriptions order a cycle from Idle through waiting for arm and waiting for trigger to
    /// running, with Unknown kept apart at the highest value.
    /// </summary>
    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum SynchronizationStateEnum
    {
        [Description("Idle")] Idle = 0,
        [Description("Waiting for Arm")] Arm = 1,
        [Description("Waiting for Trigger")] Trigger = 2,
        [Description("Running (data collection/generation)")] Run = 3,
        [Description("Unknown (not initialized?)")] Unknown = 4
    }

    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public enum SynchronizationRoleEnum
    {
        [Description("Not synchronized")] Off = 0,
        [Description("Internal use of SyncRef10 without any front panel or backplane interaction")] Sandbox = 1,
        [Description("Slave")] Slave = 2,
        [Description("Master of group of modules in one chassis of a multi-chassis system")] GroupMaster = 3,
        [Description("The system master and the group master of its chassis")] SystemMaster = 4,
        [Description("Internal use of SyncRef10 without any front panel interaction")] LocalMaster = 5
    }


    [ComVisible(true)]
    [System.Reflection.Obfuscation(Exclude = true)]
    public interface ISyncRef10
    {

        SynchronizationStateEnum SynchronizationState { get; }


        /// <summary>
        /// The Synchronization/group clock rate
        /// </summary>
        /// <remarks>
        /// Power cycling the module will loose this setting.
        /// </remarks>
        int SynchronizationClockRate { get; set; }
        
        
        string SynchronizationClockSource { get; set;}


        SynchronizationRoleEnum SynchronizationRole { get; set;}


        /// <summary>
        /// Slave and group sync lines each take one SyncSignalEnum value, typed the same as the
        /// backplane and front-panel lines listed above.
        /// </summary>
        SyncSignalEnum SlaveSyncSignal { get; set;}


        SyncSignalEnum GroupSyncSignal { get; set;}


        int GroupSyncMask { get; set;}


        /// <summary>
        /// Read-only counterpart to the settable GroupSyncMask; both are plain int masks.
        /// </summary>
        int GroupBusyMask { get; }


        void InitializeSyncRef10();


        void Initiate();


        void Abort();


        double TriggerAdjust { get; set;}
    }

}
