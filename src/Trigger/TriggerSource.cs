/*
 * Lists the signals that can drive a trigger output, grouped by numeric range. Plain trigger lines
 * and sync signals sit below 100. Above that, each family shares a hundreds digit and carries the
 * instance number in its low digits. Unlike the other trigger enums, these members carry no
 * Description text.
 */
#pragma warning disable 1591

namespace Keysight.ModularInstruments.Trigger
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum TriggerSource
    {
        /// <summary>
        /// Off is 0, so default(TriggerSource) is Off; IOutputSynchronizationTrigger treats any
        /// other value as a request to connect its output.
        /// </summary>
        Off = 0,
        Trigger1 = 1,
        Trigger2 = 2,
        Trigger3 = 3,
        Trigger4 = 4,
        Trigger5 = 5,
        Trigger6 = 6,
        Trigger7 = 7,
        Trigger8 = 8,
        Trigger9 = 9,
        Trigger10 = 10,
        SyncTrig = 11,
        SyncIdle = 12,
        ScheduleEvent = 13,
        PulseModSyncOut = 20,
        PulseModVideoOut = 21,
        ShapedPulseModVideoOut = 22,

        /// <summary>
        /// From here on, each family owns a block of 100, and value = block * 100 + instance; for
        /// example, RunState3 = 5 * 100 + 3 = 503.
        /// </summary>
        UserEvent1 = 101,
        UserEvent2 = 102,
        UserEvent3 = 103,
        UserEvent4 = 104,
        Timer1Expired = 201,
        Timer2Expired = 202,
        Timer3Expired = 203,
        Timer4Expired = 204,
        IdleState1 = 301,
        IdleState2 = 302,
        IdleState3 = 303,
        IdleState4 = 304,
        TrigState1 = 401,
        TrigState2 = 402,
        TrigState3 = 403,
        TrigState4 = 404,
        RunState1 = 501,
        RunState2 = 502,
        RunState3 = 503,
        RunState4 = 504,
        DoneState1 = 601,
        DoneState2 = 602,
        DoneState3 = 603,
        DoneState4 = 604,
        Overload1 = 701,
        Overload2 = 702,
        Overload3 = 703,
        Overload4 = 704,
        Pulse1 = 801,
        Pulse2 = 802,
        Signal1 = 901,
        Signal2 = 902,
        Burst1 = 1001,
        Calibrator1 = 1101,
        Calibrator2 = 1102,
        /// <summary>
        /// The marker signals share block 12 and run consecutively from 1202 to 1215 instead of
        /// restarting for each family.
        /// </summary>
        SrcEnMark = 1202,
        PeriodicMark = 1203,
        DataMark0 = 1204,
        DataMark1 = 1205,
        DataMark2 = 1206,
        DataMark3 = 1207,
        FieldMark0 = 1208,
        FieldMark1 = 1209,
        FieldMark2 = 1210,
        FieldMark3 = 1211,
        SeqMark0 = 1212,
        SeqMark1 = 1213,
        SeqMark2 = 1214,
        SeqMark3 = 1215,
    }
}
