/*
 * Holds demo record and playback options as a SystemSettings subclass. It has four strings, five
 * unsigned counters and seven flags, each exposed as a get/set property over a private backing
 * field. No member has logic, validation or links to another, so a value is read back just as it
 * was stored. Each property carries reflection attributes. Their FieldIndex values run from 1 to
 * 16 with each used once, but not in declaration order, so a field's position in the source is not
 * its index.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.GameplaySim {

    [TypeInfo(99, 8, 96),TypeInternalFlags(96),NameHash(2463379172),TypeGuid("dc76b896-f33b-0662-594f-4b0b16b1e174"),TypeSignature(3413649251),ArrayGuid("dc76b896-f33b-0662-594f-4b0b16b1e175"),ArraySignature(3413649251),ArrayName("DemoSettings[]")]
    public class DemoSettings : SystemSettings {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32)]
        [NameHash(895530960)]
        public string RecordDemoFileName { get { return _RecordDemoFileName; } set { _RecordDemoFileName = value; } }
        /// <summary>
        /// Starts as null. Nothing here checks or normalises the name, so an empty or null value
        /// passes through unchanged.
        /// </summary>
        private string _RecordDemoFileName;

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40)]
        [NameHash(2769085858)]
        public string PlaybackDemoFileName { get { return _PlaybackDemoFileName; } set { _PlaybackDemoFileName = value; } }
        private string _PlaybackDemoFileName;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 48)]
        [NameHash(2193123949)]
        public string TimeDemo { get { return _TimeDemo; } set { _TimeDemo = value; } }
        private string _TimeDemo;

        [FieldIndex(4)]
        [FieldTypeInfo(231, 56)]
        [NameHash(3708093708)]
        public string LockToPlayerName { get { return _LockToPlayerName; } set { _LockToPlayerName = value; } }
        private string _LockToPlayerName;

        /// <summary>
        /// This property has FieldIndex 16, the highest in the class, although it is declared fifth
        /// among the sixteen properties.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33287, 64)]
        [NameHash(267487629)]
        public uint TakeScreenshotOnFrame { get { return _TakeScreenshotOnFrame; } set { _TakeScreenshotOnFrame = value; } }
        /// <summary>
        /// Unsigned, so a frame number cannot be negative. It defaults to 0, like the other four
        /// counters.
        /// </summary>
        private uint _TakeScreenshotOnFrame;

        [FieldIndex(8)]
        [FieldTypeInfo(33287, 68)]
        [NameHash(731284260)]
        public uint StopProfilingOnFrame { get { return _StopProfilingOnFrame; } set { _StopProfilingOnFrame = value; } }
        private uint _StopProfilingOnFrame;

        /// <summary>
        /// Start is declared after Stop but has the lower FieldIndex (7 versus 8). The two values
        /// are independent: setting one never reads, checks or changes the other.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33287, 72)]
        [NameHash(144452608)]
        public uint StartProfilingOnFrame { get { return _StartProfilingOnFrame; } set { _StartProfilingOnFrame = value; } }
        private uint _StartProfilingOnFrame;

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 76)]
        [NameHash(1199839469)]
        public uint ChangePlayerInterval { get { return _ChangePlayerInterval; } set { _ChangePlayerInterval = value; } }
        private uint _ChangePlayerInterval;

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 80)]
        [NameHash(2139717885)]
        public uint ForcedDeltaTickCount { get { return _ForcedDeltaTickCount; } set { _ForcedDeltaTickCount = value; } }
        private uint _ForcedDeltaTickCount;

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 84)]
        [NameHash(2835702100)]
        public bool PauseOnStartup { get { return _PauseOnStartup; } set { _PauseOnStartup = value; } }
        private bool _PauseOnStartup;

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 85)]
        [NameHash(1996521050)]
        public bool LogPerformance { get { return _LogPerformance; } set { _LogPerformance = value; } }
        /// <summary>
        /// Defaults to true, unlike most flags here. LoopingDemo and AllowOverwrite are the only
        /// other flags initialised to true.
        /// </summary>
        private bool _LogPerformance = true;

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 86)]
        [NameHash(3258023086)]
        public bool LoopingDemo { get { return _LoopingDemo; } set { _LoopingDemo = value; } }
        private bool _LoopingDemo = true;

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 87)]
        [NameHash(2835810068)]
        public bool LockToRandomPlayer { get { return _LockToRandomPlayer; } set { _LockToRandomPlayer = value; } }
        /// <summary>
        /// Stored independently of LockToPlayerName. Both can be set at once, and this class does
        /// not decide which one applies.
        /// </summary>
        private bool _LockToRandomPlayer;

        [FieldIndex(13)]
        [FieldTypeInfo(33095, 88)]
        [NameHash(303610034)]
        public bool ShutdownOnDemoComplete { get { return _ShutdownOnDemoComplete; } set { _ShutdownOnDemoComplete = value; } }
        private bool _ShutdownOnDemoComplete;

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 89)]
        [NameHash(3536061358)]
        public bool SuppressDebugLog { get { return _SuppressDebugLog; } set { _SuppressDebugLog = value; } }
        private bool _SuppressDebugLog;

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 90)]
        [NameHash(3398488967)]
        public bool AllowOverwrite { get { return _AllowOverwrite; } set { _AllowOverwrite = value; } }
        /// <summary>
        /// With this initialiser, a new instance starts with LogPerformance, LoopingDemo and
        /// AllowOverwrite on, and the other four flags off.
        /// </summary>
        private bool _AllowOverwrite = true;

    }
}
