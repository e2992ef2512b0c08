/*
 * Describes one asset type whose data is 32 Int32 values. Each value is kept in a private field
 * and exposed through a property that has no logic of its own. Attributes carry the reflection
 * metadata. At type level this is TypeInfo, flags, a name hash, and GUIDs and signatures for both
 * the type and its array form. Each property adds FieldIndex, FieldTypeInfo and NameHash. Nothing
 * here reads or writes serialized data. Callers get and set values directly, and any Int32,
 * including zero or a negative number, is stored unchanged.
 */
using g_int = System.Int32;
using g_uint = System.UInt32;
using g_short = System.Int16;
using g_ushort = System.UInt16;
using g_byte = System.Byte;
using g_sbyte = System.SByte;
using g_float = System.Single;
using g_bool = System.Boolean;
using g_long = System.Int64;
using g_ulong = System.UInt64;
using g_decimal = System.Decimal;
using g_double = System.Double;

using g_hash32 = System.UInt32;
using g_hash64 = System.UInt64;


using Frostbite;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The third TypeInfo argument, 168, equals the last property's offset 0xA4 (164) plus the 4
    /// bytes of an Int32. The first property starts at 0x28 (40), so the 32 properties fill bytes
    /// 40 through 167 with no gaps. ArrayGuid differs from TypeGuid only in its last hex digit (793
    /// against 794), and ArraySignature repeats TypeSignature, so edits to one of each pair need
    /// the matching edit to the other.
    /// </summary>
    [TypeInfo((ushort)0x63, 8, 168)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1612641415u)]
    [TypeGuid("a97cd19d-1d97-6c7e-63f0-9652ee48a793")]
    [TypeSignature(1783675375u)]
    [ArrayGuid("a97cd19d-1d97-6c7e-63f0-9652ee48a794")]
    [ArraySignature(1783675375u)]
    [ArrayName("GKSaveMetaGSListIndices[]")]
    public class GKSaveMetaGSListIndices : Frostbite.AnimationBase.AntAsset
    {
        #region Fields

        /// <summary>
        /// Backing fields are declared in the same order as FieldIndex 1 through 32 and as
        /// ascending native offsets. No field has an initializer, so a new instance holds 0 in
        /// every slot until a setter runs.
        /// </summary>
        private g_int _GKMirrorMeta; // imp:System.Int32
        private g_int _GKSaveParryType; // imp:System.Int32
        private g_int _GKSaveAllowScaling; // imp:System.Int32
        private g_int _GKSaveType; // imp:System.Int32
        private g_int _GKSaveSubType; // imp:System.Int32
        private g_int _GKSaveEasySave; // imp:System.Int32
        private g_int _GKSaveEdgeCheckTypeID; // imp:System.Int32
        private g_int _GKSaveBridgeAssetID; // imp:System.Int32
        private g_int _GKBallInAngle; // imp:System.Int32
        private g_int _GKSaveQueryMoveAngle; // imp:System.Int32
        private g_int _GKSaveQueryLaunchSpeed; // imp:System.Int32
        private g_int _GKSaveQueryGoalAngle; // imp:System.Int32
        private g_int _GKPKActionType; // imp:System.Int32
        private g_int _GKEffort; // imp:System.Int32
        private g_int _GKPKStandAsset; // imp:System.Int32
        private g_int _GKPostSaveActionType; // imp:System.Int32
        private g_int _GKSaveRestrictMomentum; // imp:System.Int32
        private g_int _GKGetupStartPose; // imp:System.Int32
        private g_int _GKSaveCanCancelBridge; // imp:System.Int32
        private g_int _GKSaveBallInContextBM; // imp:System.Int32
        /// <summary>
        /// Though the name reads like a flag, this is an Int32, so any value, not only 0 and 1, can
        /// be stored and read back.
        /// </summary>
        private g_int _GKIsPKAsset; // imp:System.Int32
        private g_int _GKBallSpeed; // imp:System.Int32
        private g_int _GKGoalDistance; // imp:System.Int32
        private g_int _GKBallTimeToNet; // imp:System.Int32
        private g_int _GKAllowSaveToSave; // imp:System.Int32
        private g_int _GKSaveUseTryToSide; // imp:System.Int32
        private g_int _GKTurnExitSpeed; // imp:System.Int32
        private g_int _GKSaveAsTipOver; // imp:System.Int32
        private g_int _GKBridgeType; // imp:System.Int32
        private g_int _GKSaveMomentumTypeId; // imp:System.Int32
        private g_int _GKSaveSendSaveAttempt; // imp:System.Int32
        private g_int _GKReleaseQueryType; // imp:System.Int32
        #endregion

        #region Properties
        /// <summary>
        /// Native offset: 0x28.
        /// </summary>
        [FieldIndex(1u)]
        [FieldTypeInfo((ushort)0x81a7, 40u, (System.Type)null)]
        [NameHash(1302026930u)]
        public g_int GKMirrorMeta
        {
            // The getter and setter only copy the field, with no range check, conversion or change
            // notification, so the value written is the value read back. The summary's 0x28 and
            // the FieldTypeInfo argument 40u are the same offset written two ways.
            get => _GKMirrorMeta;
            set => _GKMirrorMeta = value;
        }

        /// <summary>
        /// Native offset: 0x2C.
        /// </summary>
        [FieldIndex(2u)]
        [FieldTypeInfo((ushort)0x81a7, 44u, (System.Type)null)]
        [NameHash(203372911u)]
        public g_int GKSaveParryType
        {
            // Each Int32 property sits 4 bytes after the previous one, so FieldIndex n maps to
            // offset 40 + 4 × (n − 1). Index 2 gives 40 + 4 = 44, which is 0x2C here.
            get => _GKSaveParryType;
            set => _GKSaveParryType = value;
        }

        /// <summary>
        /// Native offset: 0x30.
        /// </summary>
        [FieldIndex(3u)]
        [FieldTypeInfo((ushort)0x81a7, 48u, (System.Type)null)]
        [NameHash(2700552476u)]
        public g_int GKSaveAllowScaling
        {
            get => _GKSaveAllowScaling;
            set => _GKSaveAllowScaling = value;
        }

        /// <summary>
        /// Native offset: 0x34.
        /// </summary>
        [FieldIndex(4u)]
        [FieldTypeInfo((ushort)0x81a7, 52u, (System.Type)null)]
        [NameHash(2763983750u)]
        public g_int GKSaveType
        {
            // Every property in this class uses FieldTypeInfo kind 0x81a7 with a null third
            // argument. The pointer properties in the sibling classes pass a typeof there instead.
            get => _GKSaveType;
            set => _GKSaveType = value;
        }

        /// <summary>
        /// Native offset: 0x38.
        /// </summary>
        [FieldIndex(5u)]
        [FieldTypeInfo((ushort)0x81a7, 56u, (System.Type)null)]
        [NameHash(1900229216u)]
        public g_int GKSaveSubType
        {
            get => _GKSaveSubType;
            set => _GKSaveSubType = value;
        }

        /// <summary>
        /// Native offset: 0x3C.
        /// </summary>
        [FieldIndex(6u)]
        [FieldTypeInfo((ushort)0x81a7, 60u, (System.Type)null)]
        [NameHash(3659688117u)]
        public g_int GKSaveEasySave
        {
            get => _GKSaveEasySave;
            // Setting the same value twice has no extra effect. There is no dirty flag or event,
            // so code that needs to notice edits must compare values itself.
            set => _GKSaveEasySave = value;
        }

        /// <summary>
        /// Native offset: 0x40.
        /// </summary>
        [FieldIndex(7u)]
        [FieldTypeInfo((ushort)0x81a7, 64u, (System.Type)null)]
        [NameHash(3299771179u)]
        public g_int GKSaveEdgeCheckTypeID
        {
            get => _GKSaveEdgeCheckTypeID;
            set => _GKSaveEdgeCheckTypeID = value;
        }

        /// <summary>
        /// Native offset: 0x44.
        /// </summary>
        [FieldIndex(8u)]
        [FieldTypeInfo((ushort)0x81a7, 68u, (System.Type)null)]
        [NameHash(2176252698u)]
        public g_int GKSaveBridgeAssetID
        {
            // FieldIndex 8 gives 40 + 4 × 7 = 68 = 0x44, matching the summary. Each index and
            // offset is written out literally rather than computed, so inserting a property
            // mid-list means renumbering every later FieldIndex and offset by hand.
            get => _GKSaveBridgeAssetID;
            set => _GKSaveBridgeAssetID = value;
        }

        /// <summary>
        /// Native offset: 0x48.
        /// </summary>
        [FieldIndex(9u)]
        [FieldTypeInfo((ushort)0x81a7, 72u, (System.Type)null)]
        [NameHash(3461577780u)]
        public g_int GKBallInAngle
        {
            get => _GKBallInAngle;
            set => _GKBallInAngle = value;
        }

        /// <summary>
        /// Native offset: 0x4C.
        /// </summary>
        [FieldIndex(10u)]
        [FieldTypeInfo((ushort)0x81a7, 76u, (System.Type)null)]
        [NameHash(2000518096u)]
        public g_int GKSaveQueryMoveAngle
        {
            get => _GKSaveQueryMoveAngle;
            set => _GKSaveQueryMoveAngle = value;
        }

        /// <summary>
        /// Native offset: 0x50.
        /// </summary>
        [FieldIndex(11u)]
        [FieldTypeInfo((ushort)0x81a7, 80u, (System.Type)null)]
        [NameHash(3743347254u)]
        public g_int GKSaveQueryLaunchSpeed
        {
            // FieldIndex 11 gives 40 + 4 × 10 = 80 = 0x50. The decimal in FieldTypeInfo and the
            // hex in the summary must stay equal.
            get => _GKSaveQueryLaunchSpeed;
            set => _GKSaveQueryLaunchSpeed = value;
        }

        /// <summary>
        /// Native offset: 0x54.
        /// </summary>
        [FieldIndex(12u)]
        [FieldTypeInfo((ushort)0x81a7, 84u, (System.Type)null)]
        [NameHash(728140108u)]
        public g_int GKSaveQueryGoalAngle
        {
            get => _GKSaveQueryGoalAngle;
            set => _GKSaveQueryGoalAngle = value;
        }

        /// <summary>
        /// Native offset: 0x58.
        /// </summary>
        [FieldIndex(13u)]
        [FieldTypeInfo((ushort)0x81a7, 88u, (System.Type)null)]
        [NameHash(2449867686u)]
        public g_int GKPKActionType
        {
            get => _GKPKActionType;
            set => _GKPKActionType = value;
        }

        /// <summary>
        /// Native offset: 0x5C.
        /// </summary>
        [FieldIndex(14u)]
        [FieldTypeInfo((ushort)0x81a7, 92u, (System.Type)null)]
        [NameHash(1152250948u)]
        public g_int GKEffort
        {
            // FieldIndex 14 gives 40 + 4 × 13 = 92 = 0x5C. NameHash values are literal constants
            // with no hashing code here, so renaming the property leaves its NameHash unchanged.
            get => _GKEffort;
            set => _GKEffort = value;
        }

        /// <summary>
        /// Native offset: 0x60.
        /// </summary>
        [FieldIndex(15u)]
        [FieldTypeInfo((ushort)0x81a7, 96u, (System.Type)null)]
        [NameHash(2029678606u)]
        public g_int GKPKStandAsset
        {
            get => _GKPKStandAsset;
            set => _GKPKStandAsset = value;
        }

        /// <summary>
        /// Native offset: 0x64.
        /// </summary>
        [FieldIndex(16u)]
        [FieldTypeInfo((ushort)0x81a7, 100u, (System.Type)null)]
        [NameHash(4033363336u)]
        public g_int GKPostSaveActionType
        {
            get => _GKPostSaveActionType;
            set => _GKPostSaveActionType = value;
        }

        /// <summary>
        /// Native offset: 0x68.
        /// </summary>
        [FieldIndex(17u)]
        [FieldTypeInfo((ushort)0x81a7, 104u, (System.Type)null)]
        [NameHash(567589634u)]
        public g_int GKSaveRestrictMomentum
        {
            get => _GKSaveRestrictMomentum;
            set => _GKSaveRestrictMomentum = value;
        }

        /// <summary>
        /// Native offset: 0x6C.
        /// </summary>
        [FieldIndex(18u)]
        [FieldTypeInfo((ushort)0x81a7, 108u, (System.Type)null)]
        [NameHash(1304963338u)]
        public g_int GKGetupStartPose
        {
            get => _GKGetupStartPose;
            set => _GKGetupStartPose = value;
        }

        /// <summary>
        /// Native offset: 0x70.
        /// </summary>
        [FieldIndex(19u)]
        [FieldTypeInfo((ushort)0x81a7, 112u, (System.Type)null)]
        [NameHash(902628901u)]
        public g_int GKSaveCanCancelBridge
        {
            // Like every other Int32 property here, this one treats any value as valid, including
            // 0, negative numbers and int.MinValue.
            get => _GKSaveCanCancelBridge;
            set => _GKSaveCanCancelBridge = value;
        }

        /// <summary>
        /// Native offset: 0x74.
        /// </summary>
        [FieldIndex(20u)]
        [FieldTypeInfo((ushort)0x81a7, 116u, (System.Type)null)]
        [NameHash(2041358234u)]
        public g_int GKSaveBallInContextBM
        {
            get => _GKSaveBallInContextBM;
            set => _GKSaveBallInContextBM = value;
        }

        /// <summary>
        /// Native offset: 0x78.
        /// </summary>
        [FieldIndex(21u)]
        [FieldTypeInfo((ushort)0x81a7, 120u, (System.Type)null)]
        [NameHash(271374692u)]
        public g_int GKIsPKAsset
        {
            get => _GKIsPKAsset;
            set => _GKIsPKAsset = value;
        }

        /// <summary>
        /// Native offset: 0x7C.
        /// </summary>
        [FieldIndex(22u)]
        [FieldTypeInfo((ushort)0x81a7, 124u, (System.Type)null)]
        [NameHash(3255485820u)]
        public g_int GKBallSpeed
        {
            get => _GKBallSpeed;
            set => _GKBallSpeed = value;
        }

        /// <summary>
        /// Native offset: 0x80.
        /// </summary>
        [FieldIndex(23u)]
        [FieldTypeInfo((ushort)0x81a7, 128u, (System.Type)null)]
        [NameHash(186163299u)]
        public g_int GKGoalDistance
        {
            // FieldIndex 23 gives 40 + 4 × 22 = 128 = 0x80, the first offset that needs two hex
            // digits above 0x7F.
            get => _GKGoalDistance;
            set => _GKGoalDistance = value;
        }

        /// <summary>
        /// Native offset: 0x84.
        /// </summary>
        [FieldIndex(24u)]
        [FieldTypeInfo((ushort)0x81a7, 132u, (System.Type)null)]
        [NameHash(767691367u)]
        public g_int GKBallTimeToNet
        {
            get => _GKBallTimeToNet;
            set => _GKBallTimeToNet = value;
        }

        /// <summary>
        /// Native offset: 0x88.
        /// </summary>
        [FieldIndex(25u)]
        [FieldTypeInfo((ushort)0x81a7, 136u, (System.Type)null)]
        [NameHash(1498355790u)]
        public g_int GKAllowSaveToSave
        {
            get => _GKAllowSaveToSave;
            set => _GKAllowSaveToSave = value;
        }

        /// <summary>
        /// Native offset: 0x8C.
        /// </summary>
        [FieldIndex(26u)]
        [FieldTypeInfo((ushort)0x81a7, 140u, (System.Type)null)]
        [NameHash(692583634u)]
        public g_int GKSaveUseTryToSide
        {
            get => _GKSaveUseTryToSide;
            set => _GKSaveUseTryToSide = value;
        }

        /// <summary>
        /// Native offset: 0x90.
        /// </summary>
        [FieldIndex(27u)]
        [FieldTypeInfo((ushort)0x81a7, 144u, (System.Type)null)]
        [NameHash(2422429803u)]
        public g_int GKTurnExitSpeed
        {
            // FieldIndex 27 gives 40 + 4 × 26 = 144 = 0x90.
            get => _GKTurnExitSpeed;
            set => _GKTurnExitSpeed = value;
        }

        /// <summary>
        /// Native offset: 0x94.
        /// </summary>
        [FieldIndex(28u)]
        [FieldTypeInfo((ushort)0x81a7, 148u, (System.Type)null)]
        [NameHash(2315847739u)]
        public g_int GKSaveAsTipOver
        {
            get => _GKSaveAsTipOver;
            set => _GKSaveAsTipOver = value;
        }

        /// <summary>
        /// Native offset: 0x98.
        /// </summary>
        [FieldIndex(29u)]
        [FieldTypeInfo((ushort)0x81a7, 152u, (System.Type)null)]
        [NameHash(1362643941u)]
        public g_int GKBridgeType
        {
            get => _GKBridgeType;
            set => _GKBridgeType = value;
        }

        /// <summary>
        /// Native offset: 0x9C.
        /// </summary>
        [FieldIndex(30u)]
        [FieldTypeInfo((ushort)0x81a7, 156u, (System.Type)null)]
        [NameHash(3305807807u)]
        public g_int GKSaveMomentumTypeId
        {
            get => _GKSaveMomentumTypeId;
            set => _GKSaveMomentumTypeId = value;
        }

        /// <summary>
        /// Native offset: 0xA0.
        /// </summary>
        [FieldIndex(31u)]
        [FieldTypeInfo((ushort)0x81a7, 160u, (System.Type)null)]
        [NameHash(4004690231u)]
        public g_int GKSaveSendSaveAttempt
        {
            get => _GKSaveSendSaveAttempt;
            set => _GKSaveSendSaveAttempt = value;
        }

        /// <summary>
        /// Native offset: 0xA4.
        /// </summary>
        [FieldIndex(32u)]
        [FieldTypeInfo((ushort)0x81a7, 164u, (System.Type)null)]
        [NameHash(3990931495u)]
        public g_int GKReleaseQueryType
        {
            // The last property, index 32, lands on 40 + 4 × 31 = 164 (0xA4). Its four bytes end
            // at 168, the value repeated in the class's TypeInfo.
            get => _GKReleaseQueryType;
            set => _GKReleaseQueryType = value;
        }
        #endregion

    }

}
