/*
 * Stores a set of file names, folder paths, counts and on/off flags as a SystemSettings subclass.
 * The type is split into an attribute-bearing declaration and a partial body of backing fields.
 * Every property only reads or writes its backing field, with no validation or side effects, so
 * any assigned value is kept as given. FieldIndex runs from 1 to 26 with each value used once, but
 * the fields are declared in FieldOffset order rather than index order. Ten strings sit at 8-byte
 * steps from offset 32, followed by the enum at 112, the int at 116, the uint at 120, and thirteen
 * one-byte bools from 124 to 136.
 */
using Sdk;
using Sdk.Reflection;
using System;

namespace Frostbite.TormetroJuegoShared
{
    [Sdk.Reflection.TypeInfo(Type = 99, RuntimeSize = 144, Alignment = 8)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 96)]
    [Sdk.Reflection.NameHash(NameHash = 1904190367)]
    [Sdk.Reflection.TypeGuid(Guid = "a3f3d90b-08fa-301f-1dea-b69b307d45c2")]
    [Sdk.Reflection.TypeSignature(Signature = 215300027)]
    [Sdk.Reflection.ArrayGuid(Guid = "a3f3d90b-08fa-301f-1dea-b69b307d45c3")]
    [Sdk.Reflection.ArraySignature(Signature = 215300027)]
    [Sdk.Reflection.ArrayName(Name = "JuegoSettings[]")]
    public partial class JuegoSettings : Frostbite.Core.SystemSettings
    {
    }
    #region Meta
     partial class JuegoSettings
    {
        /// <summary>
        /// Has no initializer, so it is null until set. FreeRoamGameFilename, TestingGameFilename,
        /// HighlightFilename and TormetroGameFilename all start null, while the other six strings
        /// have defaults.
        /// </summary>
        private string _FreeRoamGameFilename;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 3)]
        [Sdk.Reflection.FieldTypeInfo(Type = 231, FieldOffset = 32)]
        [NameHash(NameHash = 1260382952)]
        public string  FreeRoamGameFilename { get => _FreeRoamGameFilename; set => _FreeRoamGameFilename = value; }

        /// <summary>
        /// The default repeats the AutoScriptPath prefix "/juego/tests" as a literal rather than
        /// building on that field. Changing AutoScriptPath does not move this path.
        /// </summary>
        private string _AutoScriptContinuousPath = "/juego/tests/continuous";
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 8)]
        [Sdk.Reflection.FieldTypeInfo(Type = 231, FieldOffset = 40)]
        [NameHash(NameHash = 1518190004)]
        public string  AutoScriptContinuousPath { get => _AutoScriptContinuousPath; set => _AutoScriptContinuousPath = value; }

        /// <summary>
        /// FieldIndex is 2 while the offset is 48. Index and offset do not track each other, so
        /// each has to be read from its own attribute.
        /// </summary>
        private string _TestingGameFilename;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 2)]
        [Sdk.Reflection.FieldTypeInfo(Type = 231, FieldOffset = 48)]
        [NameHash(NameHash = 394802005)]
        public string  TestingGameFilename { get => _TestingGameFilename; set => _TestingGameFilename = value; }

        private string _HighlightFilename;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 4)]
        [Sdk.Reflection.FieldTypeInfo(Type = 231, FieldOffset = 56)]
        [NameHash(NameHash = 2461686934)]
        public string  HighlightFilename { get => _HighlightFilename; set => _HighlightFilename = value; }

        /// <summary>
        /// The default names a file rather than a folder, and it sits directly under "/juego"
        /// instead of the tests folder that the script paths use.
        /// </summary>
        private string _AutoScriptResultFilename = "/juego/PassFailResults.xml";
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 12)]
        [Sdk.Reflection.FieldTypeInfo(Type = 231, FieldOffset = 64)]
        [NameHash(NameHash = 2979778800)]
        public string  AutoScriptResultFilename { get => _AutoScriptResultFilename; set => _AutoScriptResultFilename = value; }

        /// <summary>
        /// This default also hard-codes the "/juego/tests" prefix independently of AutoScriptPath.
        /// </summary>
        private string _AutoScriptQllPath = "/juego/tests/juego.qll";
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 7)]
        [Sdk.Reflection.FieldTypeInfo(Type = 231, FieldOffset = 72)]
        [NameHash(NameHash = 4190184520)]
        public string  AutoScriptQllPath { get => _AutoScriptQllPath; set => _AutoScriptQllPath = value; }

        /// <summary>
        /// Carries FieldIndex 1, the lowest in the type, yet it is the seventh string by offset
        /// (80).
        /// </summary>
        private string _TormetroGameFilename;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 1)]
        [Sdk.Reflection.FieldTypeInfo(Type = 231, FieldOffset = 80)]
        [NameHash(NameHash = 2086351124)]
        public string  TormetroGameFilename { get => _TormetroGameFilename; set => _TormetroGameFilename = value; }

        /// <summary>
        /// This is a sibling of AutoScriptContinuousPath, kept as its own absolute string under the
        /// same tests folder.
        /// </summary>
        private string _AutoScriptCyclesPath = "/juego/tests/cycles";
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 9)]
        [Sdk.Reflection.FieldTypeInfo(Type = 231, FieldOffset = 88)]
        [NameHash(NameHash = 1157682353)]
        public string  AutoScriptCyclesPath { get => _AutoScriptCyclesPath; set => _AutoScriptCyclesPath = value; }

        /// <summary>
        /// This is the base tests folder. The continuous, cycles and .qll defaults copy its text
        /// instead of referring to it.
        /// </summary>
        private string _AutoScriptPath = "/juego/tests";
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 6)]
        [Sdk.Reflection.FieldTypeInfo(Type = 231, FieldOffset = 96)]
        [NameHash(NameHash = 3965851087)]
        public string  AutoScriptPath { get => _AutoScriptPath; set => _AutoScriptPath = value; }

        /// <summary>
        /// The default "test" has no folder and no extension, unlike every other non-null string
        /// default here.
        /// </summary>
        private string _AutoScriptSingleFileName = "test";
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 10)]
        [Sdk.Reflection.FieldTypeInfo(Type = 231, FieldOffset = 104)]
        [NameHash(NameHash = 1329005985)]
        public string  AutoScriptSingleFileName { get => _AutoScriptSingleFileName; set => _AutoScriptSingleFileName = value; }

        /// <summary>
        /// Has no initializer, so it starts at default(AutoScriptType), the enum's zero value. It
        /// takes the four bytes at offset 112, just before the int at 116.
        /// </summary>
        private AutoScriptType _AutoScriptType;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 5)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33035, FieldOffset = 112)]
        [NameHash(NameHash = 1433436140)]
        public AutoScriptType AutoScriptType { get => _AutoScriptType; set => _AutoScriptType = value; }

        /// <summary>
        /// This signed int defaults to 1. The setter stores zero or negative values unchanged.
        /// </summary>
        private int _PlaybackLoopCount = 1;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 26)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33255, FieldOffset = 116)]
        [NameHash(NameHash = 3175839377)]
        public int    PlaybackLoopCount { get => _PlaybackLoopCount; set => _PlaybackLoopCount = value; }

        /// <summary>
        /// Being unsigned, this count cannot go negative, but 0 is accepted. It defaults to 1 like
        /// PlaybackLoopCount even though the two differ in signedness.
        /// </summary>
        private uint _AutoScriptNumRepeats = 1;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 11)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33287, FieldOffset = 120)]
        [NameHash(NameHash = 986103278)]
        public uint   AutoScriptNumRepeats { get => _AutoScriptNumRepeats; set => _AutoScriptNumRepeats = value; }

        /// <summary>
        /// This is the first of thirteen one-byte bools at consecutive offsets 124 through 136.
        /// None of them has an initializer, so all start false.
        /// </summary>
        private bool _EnableDesyncLogs;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 18)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 124)]
        [NameHash(NameHash = 3893724797)]
        public bool   EnableDesyncLogs { get => _EnableDesyncLogs; set => _EnableDesyncLogs = value; }

        private bool _AutoRecordingEnabled;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 19)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 125)]
        [NameHash(NameHash = 3862619757)]
        public bool   AutoRecordingEnabled { get => _AutoRecordingEnabled; set => _AutoRecordingEnabled = value; }

        private bool _AutoScriptShutdownOnComplete;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 14)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 126)]
        [NameHash(NameHash = 1554229244)]
        public bool   AutoScriptShutdownOnComplete { get => _AutoScriptShutdownOnComplete; set => _AutoScriptShutdownOnComplete = value; }

        /// <summary>
        /// AutoScriptRandom and ShuffleJuegoPlayback are separate fields, and setting one leaves
        /// the other untouched.
        /// </summary>
        private bool _AutoScriptRandom;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 17)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 127)]
        [NameHash(NameHash = 3798202547)]
        public bool   AutoScriptRandom { get => _AutoScriptRandom; set => _AutoScriptRandom = value; }

        private bool _RecordingKeepPrefabs;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 20)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 128)]
        [NameHash(NameHash = 3146085286)]
        public bool   RecordingKeepPrefabs { get => _RecordingKeepPrefabs; set => _RecordingKeepPrefabs = value; }

        private bool _ShuffleJuegoPlayback;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 25)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 129)]
        [NameHash(NameHash = 146101614)]
        public bool   ShuffleJuegoPlayback { get => _ShuffleJuegoPlayback; set => _ShuffleJuegoPlayback = value; }

        private bool _LogJltFiles;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 23)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 130)]
        [NameHash(NameHash = 1597105980)]
        public bool   LogJltFiles { get => _LogJltFiles; set => _LogJltFiles = value; }

        /// <summary>
        /// AutoScriptEnableVideo and AutoScriptVideoCaptureIncludeDirectory are independent bools.
        /// Either one can be true while the other is false.
        /// </summary>
        private bool _AutoScriptEnableVideo;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 15)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 131)]
        [NameHash(NameHash = 1037632819)]
        public bool   AutoScriptEnableVideo { get => _AutoScriptEnableVideo; set => _AutoScriptEnableVideo = value; }

        /// <summary>
        /// AutoScriptCrashOnComplete and AutoScriptShutdownOnComplete can both be true at once,
        /// because this class does nothing to choose between them.
        /// </summary>
        private bool _AutoScriptCrashOnComplete;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 13)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 132)]
        [NameHash(NameHash = 4249369225)]
        public bool   AutoScriptCrashOnComplete { get => _AutoScriptCrashOnComplete; set => _AutoScriptCrashOnComplete = value; }

        private bool _EnableHighlightTestFlow;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 24)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 133)]
        [NameHash(NameHash = 2040756160)]
        public bool   EnableHighlightTestFlow { get => _EnableHighlightTestFlow; set => _EnableHighlightTestFlow = value; }

        private bool _PreloadJuegoFiles;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 22)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 134)]
        [NameHash(NameHash = 3413156733)]
        public bool   PreloadJuegoFiles { get => _PreloadJuegoFiles; set => _PreloadJuegoFiles = value; }

        private bool _DisableLoopCriteria;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 21)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 135)]
        [NameHash(NameHash = 3014108166)]
        public bool   DisableLoopCriteria { get => _DisableLoopCriteria; set => _DisableLoopCriteria = value; }

        /// <summary>
        /// This last field occupies offset 136 and ends at 137. The declared runtime size of 144
        /// leaves padding to the next 8-byte boundary.
        /// </summary>
        private bool _AutoScriptVideoCaptureIncludeDirectory;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 16)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 136)]
        [NameHash(NameHash = 3881890205)]
        public bool   AutoScriptVideoCaptureIncludeDirectory { get => _AutoScriptVideoCaptureIncludeDirectory; set => _AutoScriptVideoCaptureIncludeDirectory = value; }
    }
    #endregion
}
