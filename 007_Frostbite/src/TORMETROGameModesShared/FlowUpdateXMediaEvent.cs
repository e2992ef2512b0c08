/*
 * Declares twelve data-only types that derive from MessageCenter_MessageBase and add no behaviour,
 * only state behind get/set properties. Each type carries Sdk.Reflection attributes for its name
 * hash, type GUID, signature and array name, and each property carries a field index, type info
 * and name hash. Eight of the twelve types are empty, so a receiver can tell them apart only by
 * their runtime type. No property validates, clamps or reacts to what it is given, so any range or
 * ordering rules must be kept by whoever fills and reads these objects.
 */
using Frostbite.MessageCenterShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared {
    /// <summary>
    /// Across every type here, ArrayGuid is the TypeGuid with its last hex digit raised by one, and
    /// ArraySignature equals TypeSignature. In this type, FieldIndex covers 1 to 13 (0xd) once
    /// each, but not in declaration order: CurrentKeyFramePercent is declared first yet has index
    /// 11 (0xb). Anything that orders fields by FieldIndex will therefore not match source order.
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x6a253e4f)]
    [TypeGuid("79e3015c-401f-af80-1045-9119e3d204ec")]
    [TypeSignature(0x20921ee6)]
    [ArrayGuid("79e3015c-401f-af80-1045-9119e3d204ed")]
    [ArraySignature(0x20921ee6)]
    [ArrayName("FlowUpdateXMediaEvent[]")]
    public class FlowUpdateXMediaEvent : MessageCenter_MessageBase {
        /// <summary>
        /// Nothing bounds this float. A value such as 1.5 or -0.2 is stored as given, so any
        /// percent range has to be enforced where it is set or read.
        /// </summary>
        private float _CurrentKeyFramePercent;
        /// <summary>
        /// The two speed ints and RewindFrame start at 0 and accept any int, including negatives.
        /// The type holds them without relating one to another.
        /// </summary>
        private int _FastForwardSpeed;
        private int _RewindFrame;
        private int _RewindSpeed;
        /// <summary>
        /// Every bool here defaults to false, so a new message has all flags clear until a sender
        /// sets the ones it needs. Nothing prevents conflicting flags, such as NextTarget and
        /// PrevTarget, from both being true.
        /// </summary>
        private bool _StopStart;
        private bool _ToggleTrainer;
        private bool _ForceLockInput;
        private bool _PrevTarget;
        private bool _NextCamera;
        private bool _StopFastForwardRewind;
        private bool _ToggleSpeed;
        private bool _NextTarget;
        private bool _ShowHideInterface;

        [FieldIndex(0xb)]
        [FieldTypeInfo(0x8267, 0x20)]
        [NameHash(0x1718c656)]
        public float CurrentKeyFramePercent { get { return _CurrentKeyFramePercent; } set { _CurrentKeyFramePercent = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(0x81e7, 0x24)]
        [NameHash(0x2b07c44a)]
        public int FastForwardSpeed { get { return _FastForwardSpeed; } set { _FastForwardSpeed = value; } }

        [FieldIndex(0xc)]
        [FieldTypeInfo(0x81e7, 0x28)]
        [NameHash(0x2db1803f)]
        public int RewindFrame { get { return _RewindFrame; } set { _RewindFrame = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(0x81e7, 0x2c)]
        [NameHash(0xf5b3cea1)]
        public int RewindSpeed { get { return _RewindSpeed; } set { _RewindSpeed = value; } }

        /// <summary>
        /// StopStart has the lowest FieldIndex (1) in this type even though four numeric fields are
        /// declared before it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x30)]
        [NameHash(0x7c493d)]
        public bool StopStart { get { return _StopStart; } set { _StopStart = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 0x31)]
        [NameHash(0xbe5158bf)]
        public bool ToggleTrainer { get { return _ToggleTrainer; } set { _ToggleTrainer = value; } }

        [FieldIndex(0xd)]
        [FieldTypeInfo(0x8147, 50)]
        [NameHash(0x96c29604)]
        public bool ForceLockInput { get { return _ForceLockInput; } set { _ForceLockInput = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x33)]
        [NameHash(0xac740813)]
        public bool PrevTarget { get { return _PrevTarget; } set { _PrevTarget = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 0x34)]
        [NameHash(0xbf022f3d)]
        public bool NextCamera { get { return _NextCamera; } set { _NextCamera = value; } }

        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 0x35)]
        [NameHash(0x5123cc70)]
        public bool StopFastForwardRewind { get { return _StopFastForwardRewind; } set { _StopFastForwardRewind = value; } }

        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 0x36)]
        [NameHash(0x9bdc5ee9)]
        public bool ToggleSpeed { get { return _ToggleSpeed; } set { _ToggleSpeed = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 0x37)]
        [NameHash(0x8e3ee60b)]
        public bool NextTarget { get { return _NextTarget; } set { _NextTarget = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 0x38)]
        [NameHash(0x39d99d6b)]
        public bool ShowHideInterface { get { return _ShowHideInterface; } set { _ShowHideInterface = value; } }
    }

    /// <summary>
    /// Carries no fields. As with the other empty types below, the runtime type of the message is
    /// its whole content.
    /// </summary>
    [TypeInfo(0x63, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xb2b8a906)]
    [TypeGuid("039f381d-73d5-58b0-1cf3-9d807d526cf5")]
    [TypeSignature(0x311a0cb2)]
    [ArrayGuid("039f381d-73d5-58b0-1cf3-9d807d526cf6")]
    [ArraySignature(0x311a0cb2)]
    [ArrayName("FlowExitXMediaEvent[]")]
    public class FlowExitXMediaEvent : MessageCenter_MessageBase {
    }

    [TypeInfo(0x63, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x2320c7b4)]
    [TypeGuid("4cdbbf67-39d3-15d4-87f9-507f9d8c3927")]
    [TypeSignature(0xa968eccd)]
    [ArrayGuid("4cdbbf67-39d3-15d4-87f9-507f9d8c3928")]
    [ArraySignature(0xa968eccd)]
    [ArrayName("FlowOnlineUnpauseEvent[]")]
    public class FlowOnlineUnpauseEvent : MessageCenter_MessageBase {
    }

    /// <summary>
    /// This type and the next are both empty and differ only in their attribute values, so a
    /// handler can distinguish them by type alone.
    /// </summary>
    [TypeInfo(0x63, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xadd3bb2a)]
    [TypeGuid("f4d6dd58-b24e-2634-1a14-96303fc07e91")]
    [TypeSignature(0x2b7c41cd)]
    [ArrayGuid("f4d6dd58-b24e-2634-1a14-96303fc07e92")]
    [ArraySignature(0x2b7c41cd)]
    [ArrayName("FlowShowKitSelectPlayers[]")]
    public class FlowShowKitSelectPlayers : MessageCenter_MessageBase {
    }

    [TypeInfo(0x63, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xc95f41e9)]
    [TypeGuid("3ab066e9-a696-3077-af79-5bbca6d71a79")]
    [TypeSignature(0xa2c6d394)]
    [ArrayGuid("3ab066e9-a696-3077-af79-5bbca6d71a7a")]
    [ArraySignature(0xa2c6d394)]
    [ArrayName("FlowHideKitSelectPlayers[]")]
    public class FlowHideKitSelectPlayers : MessageCenter_MessageBase {
    }

    /// <summary>
    /// Holds one float and one bool. Its FieldIndex values are swapped relative to declaration
    /// order: FadeDuration is 2 and ShouldFadeUI is 1.
    /// </summary>
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x421a1565)]
    [TypeGuid("d4bc8b9c-adf5-ec13-617e-ff27ade9d8f4")]
    [TypeSignature(0x7a860f22)]
    [ArrayGuid("d4bc8b9c-adf5-ec13-617e-ff27ade9d8f5")]
    [ArraySignature(0x7a860f22)]
    [ArrayName("StartOnlineFade[]")]
    public class StartOnlineFade : MessageCenter_MessageBase {
        /// <summary>
        /// Zero and negative durations are accepted unchanged, because the setter does no checking.
        /// </summary>
        private float _FadeDuration;
        private bool _ShouldFadeUI;

        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 0x20)]
        [NameHash(0x8d2006ad)]
        public float FadeDuration { get { return _FadeDuration; } set { _FadeDuration = value; } }

        /// <summary>
        /// Defaults to false, so a sender must set it explicitly for the flag to be true.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x24)]
        [NameHash(0x90ab5a30)]
        public bool ShouldFadeUI { get { return _ShouldFadeUI; } set { _ShouldFadeUI = value; } }
    }

    /// <summary>
    /// Carries only a duration, with no ShouldFadeUI flag like StartOnlineFade has.
    /// </summary>
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x90a8b95)]
    [TypeGuid("af9c4101-9d57-c8c1-74fd-549aba6991c7")]
    [TypeSignature(0x1cca6e28)]
    [ArrayGuid("af9c4101-9d57-c8c1-74fd-549aba6991c8")]
    [ArraySignature(0x1cca6e28)]
    [ArrayName("StopOnlineFade[]")]
    public class StopOnlineFade : MessageCenter_MessageBase {
        private float _FadeDuration;

        /// <summary>
        /// Shares NameHash 0x8d2006ad with StartOnlineFade.FadeDuration but has FieldIndex 1 here
        /// against 2 there. A lookup by name hash therefore finds both properties, while a lookup
        /// by index does not.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 0x20)]
        [NameHash(0x8d2006ad)]
        public float FadeDuration { get { return _FadeDuration; } set { _FadeDuration = value; } }
    }

    /// <summary>
    /// This type and the one after it are both empty, so the choice between them is made purely by
    /// which type is sent.
    /// </summary>
    [TypeInfo(0x63, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xea3d4ec1)]
    [TypeGuid("5a861efc-9741-b69d-ecc2-b71ea037b807")]
    [TypeSignature(0x6c97b220)]
    [ArrayGuid("5a861efc-9741-b69d-ecc2-b71ea037b808")]
    [ArraySignature(0x6c97b220)]
    [ArrayName("ActivateOnlineFadeGroup[]")]
    public class ActivateOnlineFadeGroup : MessageCenter_MessageBase {
    }

    [TypeInfo(0x63, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x7fc6f844)]
    [TypeGuid("b8d576fb-c91d-9756-546c-67de54f2c838")]
    [TypeSignature(0xca75f723)]
    [ArrayGuid("b8d576fb-c91d-9756-546c-67de54f2c839")]
    [ArraySignature(0xca75f723)]
    [ArrayName("DeactivateOnlineFadeGroup[]")]
    public class DeactivateOnlineFadeGroup : MessageCenter_MessageBase {
    }

    /// <summary>
    /// This type and Menu3DPlayerFinish carry no data, while Menu3DPlayerUpdate below holds all of
    /// the player fields.
    /// </summary>
    [TypeInfo(0x63, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x8dded661)]
    [TypeGuid("1b6e514b-6a26-ee6f-81e4-cf369efeda93")]
    [TypeSignature(0x8b997843)]
    [ArrayGuid("1b6e514b-6a26-ee6f-81e4-cf369efeda94")]
    [ArraySignature(0x8b997843)]
    [ArrayName("Menu3DPlayerInit[]")]
    public class Menu3DPlayerInit : MessageCenter_MessageBase {
    }

    [TypeInfo(0x63, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x8380239e)]
    [TypeGuid("3e4c4d15-d0ec-05f9-e624-1bbc922521c5")]
    [TypeSignature(0xd67a6cb0)]
    [ArrayGuid("3e4c4d15-d0ec-05f9-e624-1bbc922521c6")]
    [ArraySignature(0xd67a6cb0)]
    [ArrayName("Menu3DPlayerFinish[]")]
    public class Menu3DPlayerFinish : MessageCenter_MessageBase {
    }

    /// <summary>
    /// Bundles twelve fields: ten ints and two bools. Two defaults are in use: 0 or false for some
    /// fields, and -1 for six of the kit fields.
    /// </summary>
    [TypeInfo(0x63, 8, 80)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xc5aa1515)]
    [TypeGuid("d32d3ccb-42d7-e18b-95a1-bb747cd9bd68")]
    [TypeSignature(0x443a1c95)]
    [ArrayGuid("d32d3ccb-42d7-e18b-95a1-bb747cd9bd69")]
    [ArraySignature(0x443a1c95)]
    [ArrayName("Menu3DPlayerUpdate[]")]
    public class Menu3DPlayerUpdate : MessageCenter_MessageBase {
        /// <summary>
        /// These four ints start at 0, the default for int.
        /// </summary>
        private int _mPlayerId;
        private int _mTeamKitYear;
        private int _mTeamId;
        private int _mTeamKitType;
        /// <summary>
        /// These six kit fields are initialised to -1 rather than 0. For example, a new
        /// Menu3DPlayerUpdate() reports mTeamKitArmbandId as -1 while mTeamKitType is 0. Because
        /// the setters accept any int, a -1 assigned on purpose cannot be told apart from one that
        /// was never set.
        /// </summary>
        private int _mTeamKitBadgeChestId = -1;
        private int _mTeamKitBadgeRightSleeveId = -1;
        private int _mTeamKitCompetitionId = -1;
        private int _mTeamKitArmbandType = -1;
        private int _mTeamKitBadgeLeftSleeveId = -1;
        private int _mTeamKitArmbandId = -1;
        private bool _mIsGoalie;
        private bool _mIsCaptain;

        /// <summary>
        /// FieldIndex runs from 1 to 12 once each, but in a different order from declaration.
        /// mPlayerId is 1 and mTeamId is 2, while the first kit badge field declared after
        /// mPlayerId has index 7.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x81e7, 0x20)]
        [NameHash(0x5801623a)]
        public int mPlayerId { get { return _mPlayerId; } set { _mPlayerId = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(0x81e7, 0x24)]
        [NameHash(0xb3a020d9)]
        public int mTeamKitBadgeChestId { get { return _mTeamKitBadgeChestId; } set { _mTeamKitBadgeChestId = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(0x81e7, 40)]
        [NameHash(0x95df90f1)]
        public int mTeamKitBadgeRightSleeveId { get { return _mTeamKitBadgeRightSleeveId; } set { _mTeamKitBadgeRightSleeveId = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(0x81e7, 0x2c)]
        [NameHash(0x19ec6a68)]
        public int mTeamKitYear { get { return _mTeamKitYear; } set { _mTeamKitYear = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(0x81e7, 0x30)]
        [NameHash(0x719a7dcf)]
        public int mTeamId { get { return _mTeamId; } set { _mTeamId = value; } }

        [FieldIndex(10)]
        [FieldTypeInfo(0x81e7, 0x34)]
        [NameHash(0xb737e8d8)]
        public int mTeamKitCompetitionId { get { return _mTeamKitCompetitionId; } set { _mTeamKitCompetitionId = value; } }

        [FieldIndex(9)]
        [FieldTypeInfo(0x81e7, 0x38)]
        [NameHash(0xabc371ab)]
        public int mTeamKitArmbandType { get { return _mTeamKitArmbandType; } set { _mTeamKitArmbandType = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(0x81e7, 60)]
        [NameHash(0x7492fc6d)]
        public int mTeamKitType { get { return _mTeamKitType; } set { _mTeamKitType = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(0x81e7, 0x40)]
        [NameHash(0x1fef602)]
        public int mTeamKitBadgeLeftSleeveId { get { return _mTeamKitBadgeLeftSleeveId; } set { _mTeamKitBadgeLeftSleeveId = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(0x81e7, 0x44)]
        [NameHash(0x171c5719)]
        public int mTeamKitArmbandId { get { return _mTeamKitArmbandId; } set { _mTeamKitArmbandId = value; } }

        /// <summary>
        /// mIsGoalie and mIsCaptain are independent flags, both false by default. The type lets
        /// both be true at once.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8147, 0x48)]
        [NameHash(0xfe188eea)]
        public bool mIsGoalie { get { return _mIsGoalie; } set { _mIsGoalie = value; } }

        [FieldIndex(12)]
        [FieldTypeInfo(0x8147, 0x49)]
        [NameHash(0xfdf2f73a)]
        public bool mIsCaptain { get { return _mIsCaptain; } set { _mIsCaptain = value; } }
    }
}
