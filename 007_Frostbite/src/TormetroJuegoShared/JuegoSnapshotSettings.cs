/*
 * Stores one float, four ints and seven bools as a SystemSettings subclass, using the same
 * pass-through property pattern and no validation. FieldIndex runs from 1 to 12 with each value
 * used once, while the source order follows FieldOffset: the float at 32, ints at 36 to 48, and
 * bools at 52 to 58. The last byte at 58 is padded up to the 64-byte runtime size. Unlike
 * JuegoSettings, several defaults are nonzero: two flags start true and FocusPlayerId starts at
 * -1.
 */
using Sdk;
using Sdk.Reflection;
using System;

namespace Frostbite.TormetroJuegoShared
{
    [Sdk.Reflection.TypeInfo(Type = 99, RuntimeSize = 64, Alignment = 8)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 224)]
    [Sdk.Reflection.NameHash(NameHash = 1227211234)]
    [Sdk.Reflection.TypeGuid(Guid = "8a5e90ef-4279-1877-3978-ba0dac274afc")]
    [Sdk.Reflection.TypeSignature(Signature = 536161872)]
    [Sdk.Reflection.ArrayGuid(Guid = "8a5e90ef-4279-1877-3978-ba0dac274afd")]
    [Sdk.Reflection.ArraySignature(Signature = 536161872)]
    [Sdk.Reflection.ArrayName(Name = "JuegoSnapshotSettings[]")]
    public partial class JuegoSnapshotSettings : Frostbite.Core.SystemSettings
    {
    }
    #region Meta
     partial class JuegoSnapshotSettings
    {
        /// <summary>
        /// This is the only float in the type, defaulting to 1.5f. The setter stores any value,
        /// including negative numbers or NaN.
        /// </summary>
        private float _RewindSafeDistanceBetweenPlayers = 1.5f;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 6)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33383, FieldOffset = 32)]
        [NameHash(NameHash = 3347254933)]
        public float  RewindSafeDistanceBetweenPlayers { get => _RewindSafeDistanceBetweenPlayers; set => _RewindSafeDistanceBetweenPlayers = value; }

        /// <summary>
        /// Defaults to 2, and this class states no unit for the value.
        /// </summary>
        private int _DefaultStepEndDelay = 2;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 11)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33255, FieldOffset = 36)]
        [NameHash(NameHash = 3174099250)]
        public int    DefaultStepEndDelay { get => _DefaultStepEndDelay; set => _DefaultStepEndDelay = value; }

        /// <summary>
        /// This -1 is the only negative initializer in either settings type. Readers see -1 until
        /// something assigns a value, and any int is accepted.
        /// </summary>
        private int _FocusPlayerId = -1;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 2)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33255, FieldOffset = 40)]
        [NameHash(NameHash = 97565301)]
        public int    FocusPlayerId { get => _FocusPlayerId; set => _FocusPlayerId = value; }

        /// <summary>
        /// Starts at 1 rather than 0, and nothing here stops a zero or negative count.
        /// </summary>
        private int _NumSnapshotsToSave = 1;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 9)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33255, FieldOffset = 44)]
        [NameHash(NameHash = 1690040176)]
        public int    NumSnapshotsToSave { get => _NumSnapshotsToSave; set => _NumSnapshotsToSave = value; }

        /// <summary>
        /// Despite the name, this is a plain settable int defaulting to 1, tied to no collection in
        /// this class.
        /// </summary>
        private int _Length = 1;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 3)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33255, FieldOffset = 48)]
        [NameHash(NameHash = 1206998001)]
        public int    Length { get => _Length; set => _Length = value; }

        /// <summary>
        /// This is one of two bools that start true. The other five bools start false.
        /// </summary>
        private bool _UseMasterClock = true;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 1)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 52)]
        [NameHash(NameHash = 1439501585)]
        public bool   UseMasterClock { get => _UseMasterClock; set => _UseMasterClock = value; }

        /// <summary>
        /// Along with UseMasterClock, this is the only flag that defaults to true, so turning it
        /// off takes an explicit false.
        /// </summary>
        private bool _RewindJumpToPreviousOnInvalidTime = true;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 7)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 53)]
        [NameHash(NameHash = 2677388212)]
        public bool   RewindJumpToPreviousOnInvalidTime { get => _RewindJumpToPreviousOnInvalidTime; set => _RewindJumpToPreviousOnInvalidTime = value; }

        /// <summary>
        /// RecordAll at offset 54 and RewindAll at offset 57 are separate flags, and neither setter
        /// changes the other.
        /// </summary>
        private bool _RecordAll;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 4)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 54)]
        [NameHash(NameHash = 2553530995)]
        public bool   RecordAll { get => _RecordAll; set => _RecordAll = value; }

        private bool _UseTormetroSwitching;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 10)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 55)]
        [NameHash(NameHash = 2586446679)]
        public bool   UseTormetroSwitching { get => _UseTormetroSwitching; set => _UseTormetroSwitching = value; }

        private bool _AddEndChecker;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 12)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 56)]
        [NameHash(NameHash = 342365346)]
        public bool   AddEndChecker { get => _AddEndChecker; set => _AddEndChecker = value; }

        private bool _RewindAll;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 5)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 57)]
        [NameHash(NameHash = 1514188718)]
        public bool   RewindAll { get => _RewindAll; set => _RewindAll = value; }

        /// <summary>
        /// This last field sits at offset 58. The bytes from 59 up to the 64-byte runtime size are
        /// padding.
        /// </summary>
        private bool _UseCpuAiStepForBallPossessor;
        [Sdk.Reflection.FieldFlags(Flags = MemberInfoFlags.Public)]
        [Sdk.Reflection.FieldIndex(Index = 8)]
        [Sdk.Reflection.FieldTypeInfo(Type = 33095, FieldOffset = 58)]
        [NameHash(NameHash = 2373184227)]
        public bool   UseCpuAiStepForBallPossessor { get => _UseCpuAiStepForBallPossessor; set => _UseCpuAiStepForBallPossessor = value; }
    }
    #endregion
}
