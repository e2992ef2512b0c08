using System;
using System.Collections.Generic;

using Frostbite.TORMETROGameModesShared;
using Sdk.Reflection;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.FifaSystemIdsShared;

namespace Frostbite.TORMETROGameModesShared {
    #region Structs/enums

    /// <summary>
    /// TeamKit is a value type laid out to match engine data. The Offset values in the field
    /// summaries run from 0x4 to 0x42 in declaration order. The FieldTypeInfo offsets are those
    /// same numbers less 4 (0x4 becomes 0, 0x42 becomes 62). The FieldIndex values follow a
    /// separate numbering that does not match the declaration order, so fields must be matched by
    /// index or hash, never by position.
    /// </summary>
    [TypeInfo(32837, 4, 64), TypeInternalFlags(32), NameHash(2025722778U), TypeGuid("6b3138b2-2887-c237-87c1-a03840d6a71d"), TypeSignature(461539142), ArrayGuid("6b3138b2-2887-c237-87c1-a03840d6a71e"), ArraySignature(461539142), ArrayName("TeamKit[]")]
    public struct TeamKit {
        /// <summary>
        /// The private fields are declared in layout order, fifteen Int32 values followed by three
        /// Booleans. FieldTypeInfo 33255 marks the Int32 fields and 33095 the Boolean ones.
        /// Reordering or retyping a field must keep its attribute offset, index and hash in step.
        /// </summary>
        private System.Int32 _TeamDbId;
        private System.Int32 _CustomKitPrimaryColour;
        private System.Int32 _CustomCrestAssetId;
        private System.Int32 _TeamId;
        private System.Int32 _TeamKitType;
        private System.Int32 _TeamKitCompetitionId;
        private System.Int32 _TeamKitBadgeLeftSleeveId;
        private System.Int32 _TeamKitArmbandType;
        private System.Int32 _TeamKitArmbandId;
        private System.Int32 _CustomKitFontColour;
        private System.Int32 _TeamKitBadgeRightSleeveId;
        private System.Int32 _CustomKitTertiaryColour;
        private System.Int32 _CustomKitSecondaryColour;
        private System.Int32 _TeamKitYear;
        private System.Int32 _TeamKitBadgeChestId;
        /// <summary>
        /// The three Booleans sit in consecutive single bytes at 0x40, 0x41 and 0x42, after the
        /// last Int32 at 0x3c.
        /// </summary>
        private System.Boolean _ForceUseCustomCrest;
        private System.Boolean _IsCustomTeam;
        private System.Boolean _TeamKitUseIndoorBoots;

/// <summary>
/// DataContainer.Field 'TeamDbId' : Type 'Int32', Offset '0x4', Index '1'
/// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 0, null), NameHash(360767462U)]
        public System.Int32 TeamDbId {
            get {return (System.Int32)_TeamDbId;}
            set {_TeamDbId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'CustomKitPrimaryColour' : Type 'Int32', Offset '0x8', Index '12'
/// </summary>
        [FieldIndex(12), FieldTypeInfo(33255, 4, null), NameHash(2954850828U)]
        public System.Int32 CustomKitPrimaryColour {
            get {return (System.Int32)_CustomKitPrimaryColour;}
            set {_CustomKitPrimaryColour = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'CustomCrestAssetId' : Type 'Int32', Offset '0xc', Index '16'
/// </summary>
        [FieldIndex(16), FieldTypeInfo(33255, 8, null), NameHash(282892819U)]
        public System.Int32 CustomCrestAssetId {
            get {return (System.Int32)_CustomCrestAssetId;}
            set {_CustomCrestAssetId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'TeamId' : Type 'Int32', Offset '0x10', Index '0'
/// </summary>
        [FieldIndex(0), FieldTypeInfo(33255, 12, null), NameHash(1009982918U)]
        public System.Int32 TeamId {
            get {return (System.Int32)_TeamId;}
            set {_TeamId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'TeamKitType' : Type 'Int32', Offset '0x14', Index '2'
/// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 16, null), NameHash(3673157798U)]
        public System.Int32 TeamKitType {
            get {return (System.Int32)_TeamKitType;}
            set {_TeamKitType = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'TeamKitCompetitionId' : Type 'Int32', Offset '0x18', Index '9'
/// </summary>
        [FieldIndex(9), FieldTypeInfo(33255, 20, null), NameHash(3517101675U)]
        public System.Int32 TeamKitCompetitionId {
            get {return (System.Int32)_TeamKitCompetitionId;}
            set {_TeamKitCompetitionId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'TeamKitBadgeLeftSleeveId' : Type 'Int32', Offset '0x1c', Index '4'
/// </summary>
        [FieldIndex(4), FieldTypeInfo(33255, 24, null), NameHash(764002776U)]
        public System.Int32 TeamKitBadgeLeftSleeveId {
            get {return (System.Int32)_TeamKitBadgeLeftSleeveId;}
            set {_TeamKitBadgeLeftSleeveId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'TeamKitArmbandType' : Type 'Int32', Offset '0x20', Index '8'
/// </summary>
        [FieldIndex(8), FieldTypeInfo(33255, 28, null), NameHash(4201683048U)]
        public System.Int32 TeamKitArmbandType {
            get {return (System.Int32)_TeamKitArmbandType;}
            set {_TeamKitArmbandType = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'TeamKitArmbandId' : Type 'Int32', Offset '0x24', Index '7'
/// </summary>
        [FieldIndex(7), FieldTypeInfo(33255, 32, null), NameHash(811675554U)]
        public System.Int32 TeamKitArmbandId {
            get {return (System.Int32)_TeamKitArmbandId;}
            set {_TeamKitArmbandId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'CustomKitFontColour' : Type 'Int32', Offset '0x28', Index '15'
/// </summary>
        [FieldIndex(15), FieldTypeInfo(33255, 36, null), NameHash(2760661763U)]
        public System.Int32 CustomKitFontColour {
            get {return (System.Int32)_CustomKitFontColour;}
            set {_CustomKitFontColour = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'TeamKitBadgeRightSleeveId' : Type 'Int32', Offset '0x2c', Index '5'
/// </summary>
        [FieldIndex(5), FieldTypeInfo(33255, 40, null), NameHash(1284423893U)]
        public System.Int32 TeamKitBadgeRightSleeveId {
            get {return (System.Int32)_TeamKitBadgeRightSleeveId;}
            set {_TeamKitBadgeRightSleeveId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'CustomKitTertiaryColour' : Type 'Int32', Offset '0x30', Index '14'
/// </summary>
        [FieldIndex(14), FieldTypeInfo(33255, 44, null), NameHash(3298380979U)]
        public System.Int32 CustomKitTertiaryColour {
            get {return (System.Int32)_CustomKitTertiaryColour;}
            set {_CustomKitTertiaryColour = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'CustomKitSecondaryColour' : Type 'Int32', Offset '0x34', Index '13'
/// </summary>
        [FieldIndex(13), FieldTypeInfo(33255, 48, null), NameHash(745323534U)]
        public System.Int32 CustomKitSecondaryColour {
            get {return (System.Int32)_CustomKitSecondaryColour;}
            set {_CustomKitSecondaryColour = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'TeamKitYear' : Type 'Int32', Offset '0x38', Index '3'
/// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 52, null), NameHash(1862512662U)]
        public System.Int32 TeamKitYear {
            get {return (System.Int32)_TeamKitYear;}
            set {_TeamKitYear = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'TeamKitBadgeChestId' : Type 'Int32', Offset '0x3c', Index '6'
/// </summary>
        [FieldIndex(6), FieldTypeInfo(33255, 56, null), NameHash(3640294616U)]
        public System.Int32 TeamKitBadgeChestId {
            get {return (System.Int32)_TeamKitBadgeChestId;}
            set {_TeamKitBadgeChestId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'ForceUseCustomCrest' : Type 'Boolean', Offset '0x40', Index '17'
/// </summary>
        [FieldIndex(17), FieldTypeInfo(33095, 60, null), NameHash(3121061299U)]
        public System.Boolean ForceUseCustomCrest {
            get {return (System.Boolean)_ForceUseCustomCrest;}
            set {_ForceUseCustomCrest = (System.Boolean)value;}
        }

/// <summary>
/// DataContainer.Field 'IsCustomTeam' : Type 'Boolean', Offset '0x41', Index '11'
/// </summary>
        [FieldIndex(11), FieldTypeInfo(33095, 61, null), NameHash(930720954U)]
        public System.Boolean IsCustomTeam {
            get {return (System.Boolean)_IsCustomTeam;}
            set {_IsCustomTeam = (System.Boolean)value;}
        }

/// <summary>
/// DataContainer.Field 'TeamKitUseIndoorBoots' : Type 'Boolean', Offset '0x42', Index '10'
/// </summary>
        [FieldIndex(10), FieldTypeInfo(33095, 62, null), NameHash(3644556489U)]
        public System.Boolean TeamKitUseIndoorBoots {
            get {return (System.Boolean)_TeamKitUseIndoorBoots;}
            set {_TeamKitUseIndoorBoots = (System.Boolean)value;}
        }

        /// <summary>
        /// The constructor sets every field explicitly, because the struct's defaults are not all
        /// zero. Counts, colours, ids, the year and the flags start at 0 or false. The competition,
        /// badge and armband ids start at -1, so a kit built here reports none of those items
        /// rather than item 0.
        /// </summary>
        public TeamKit() {
            _TeamDbId = 0; 
            _CustomKitPrimaryColour = 0; 
            _CustomCrestAssetId = 0; 
            _TeamId = 0; 
            _TeamKitType = 0; 
            _CustomKitFontColour = 0; 
            _CustomKitTertiaryColour = 0; 
            _CustomKitSecondaryColour = 0; 
            _TeamKitYear = 0; 
            _ForceUseCustomCrest = (System.Boolean)false; 
            _IsCustomTeam = (System.Boolean)false; 
            _TeamKitUseIndoorBoots = (System.Boolean)false; 
            // These six -1 values are the only nonzero defaults in the type. Code that tests "is a
            // badge set" must compare against -1, not 0. Swapping these to 0 would make a fresh
            // kit look as if it named real entries.
            _TeamKitCompetitionId = -1; 
            _TeamKitBadgeLeftSleeveId = -1; 
            _TeamKitArmbandType = -1; 
            _TeamKitArmbandId = -1; 
            _TeamKitBadgeRightSleeveId = -1; 
            _TeamKitBadgeChestId = -1; 
        }
    } // TeamKit
    #endregion

    #region Classes

    /// <summary>
    /// This class carries both sides' kit lists together with the counts, team ids, player ids and
    /// goalie flags used when kit selection is entered. Like every message here, it derives from
    /// MessageCenter_MessageBase, and its own fields start at offset 0x20.
    /// </summary>
    [TypeInfo(99, 8, 88), TypeInternalFlags(96), NameHash(2114716908U), TypeGuid("5c69a3f3-4e1d-6b75-20d8-a8bad186ddcc"), TypeSignature(3588397132), ArrayGuid("5c69a3f3-4e1d-6b75-20d8-a8bad186ddcd"), ArraySignature(3588397132), ArrayName("FlowEnterKitSelect[]")]
    public class FlowEnterKitSelect : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Both lists start empty rather than null, so a new message can be filled without
        /// allocating them first. The setters accept whatever reference they are given, including
        /// null.
        /// </summary>
        private List<TeamKit> _HomeTeamKits = new List<TeamKit>();
        private List<TeamKit> _AwayTeamKits = new List<TeamKit>();
        private System.Int32 _KitSelectMode;
        private System.Int32 _AwayTeamId;
        private System.Int32 _HomeTeamId;
        private Climate _Climate;
        /// <summary>
        /// NumAwayKits and NumHomeKits are stored separately from the lists. Nothing here keeps
        /// them equal to the list counts, so anyone editing a list must update the matching count
        /// as well.
        /// </summary>
        private System.Int32 _NumAwayKits;
        private System.Int32 _NumHomeKits;
        private System.Int32 _HomePlayerId;
        private System.Int32 _AwayPlayerId;
        private System.Boolean _HomePlayerIsGoalie;
        private System.Boolean _AwayPlayerIsGoalie;

/// <summary>
/// DataContainer.Field 'HomeTeamKits' : Type 'StdVector[TeamKit]', Offset '0x20', Index '11'
/// </summary>
        [FieldIndex(11), FieldTypeInfo(137, 32, null), NameHash(744550315U)]
        public List<TeamKit> HomeTeamKits {
            get {return (List<TeamKit>)_HomeTeamKits;}
            set {_HomeTeamKits = (List<TeamKit>)value;}
        }

/// <summary>
/// DataContainer.Field 'AwayTeamKits' : Type 'StdVector[TeamKit]', Offset '0x28', Index '12'
/// </summary>
        [FieldIndex(12), FieldTypeInfo(137, 40, null), NameHash(4193822516U)]
        public List<TeamKit> AwayTeamKits {
            get {return (List<TeamKit>)_AwayTeamKits;}
            set {_AwayTeamKits = (List<TeamKit>)value;}
        }

/// <summary>
/// DataContainer.Field 'KitSelectMode' : Type 'Int32', Offset '0x30', Index '1'
/// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 48, null), NameHash(2284180461U)]
        public System.Int32 KitSelectMode {
            get {return (System.Int32)_KitSelectMode;}
            set {_KitSelectMode = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'AwayTeamId' : Type 'Int32', Offset '0x34', Index '6'
/// </summary>
        [FieldIndex(6), FieldTypeInfo(33255, 52, null), NameHash(1322221806U)]
        public System.Int32 AwayTeamId {
            get {return (System.Int32)_AwayTeamId;}
            set {_AwayTeamId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'HomeTeamId' : Type 'Int32', Offset '0x38', Index '4'
/// </summary>
        [FieldIndex(4), FieldTypeInfo(33255, 56, null), NameHash(722486192U)]
        public System.Int32 HomeTeamId {
            get {return (System.Int32)_HomeTeamId;}
            set {_HomeTeamId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'Climate' : Type 'Climate', Offset '0x3c', Index '2'
/// </summary>
        [FieldIndex(2), FieldTypeInfo(33035, 60, null), NameHash(1265784600U)]
        public Climate Climate {
            get {return (Climate)_Climate;}
            set {_Climate = (Climate)value;}
        }

/// <summary>
/// DataContainer.Field 'NumAwayKits' : Type 'Int32', Offset '0x40', Index '10'
/// </summary>
        [FieldIndex(10), FieldTypeInfo(33255, 64, null), NameHash(737443624U)]
        public System.Int32 NumAwayKits {
            get {return (System.Int32)_NumAwayKits;}
            set {_NumAwayKits = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'NumHomeKits' : Type 'Int32', Offset '0x44', Index '9'
/// </summary>
        [FieldIndex(9), FieldTypeInfo(33255, 68, null), NameHash(518288895U)]
        public System.Int32 NumHomeKits {
            get {return (System.Int32)_NumHomeKits;}
            set {_NumHomeKits = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'HomePlayerId' : Type 'Int32', Offset '0x48', Index '3'
/// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 72, null), NameHash(2483667079U)]
        public System.Int32 HomePlayerId {
            get {return (System.Int32)_HomePlayerId;}
            set {_HomePlayerId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'AwayPlayerId' : Type 'Int32', Offset '0x4c', Index '5'
/// </summary>
        [FieldIndex(5), FieldTypeInfo(33255, 76, null), NameHash(938940603U)]
        public System.Int32 AwayPlayerId {
            get {return (System.Int32)_AwayPlayerId;}
            set {_AwayPlayerId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'HomePlayerIsGoalie' : Type 'Boolean', Offset '0x50', Index '7'
/// </summary>
        [FieldIndex(7), FieldTypeInfo(33095, 80, null), NameHash(2112481478U)]
        public System.Boolean HomePlayerIsGoalie {
            get {return (System.Boolean)_HomePlayerIsGoalie;}
            set {_HomePlayerIsGoalie = (System.Boolean)value;}
        }

/// <summary>
/// DataContainer.Field 'AwayPlayerIsGoalie' : Type 'Boolean', Offset '0x51', Index '8'
/// </summary>
        [FieldIndex(8), FieldTypeInfo(33095, 81, null), NameHash(3714284771U)]
        public System.Boolean AwayPlayerIsGoalie {
            get {return (System.Boolean)_AwayPlayerIsGoalie;}
            set {_AwayPlayerIsGoalie = (System.Boolean)value;}
        }
    } // FlowEnterKitSelect

    /// <summary>
    /// This message and the ones after it carry TypeInternalFlags 224, while FlowEnterKitSelect
    /// carries 96. The third TypeInfo argument matches the end of each type's fields; for this
    /// message that is 40 (0x28), one Boolean at 0x20 rounded up to 8.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(1850317930U), TypeGuid("9853dd20-706a-dee5-68ac-b569c3c94820"), TypeSignature(3646460917), ArrayGuid("9853dd20-706a-dee5-68ac-b569c3c94821"), ArraySignature(3646460917), ArrayName("FlowExitKitSelect[]")]
    public class FlowExitKitSelect : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        private System.Boolean _GoingIntoMatch;

/// <summary>
/// DataContainer.Field 'GoingIntoMatch' : Type 'Boolean', Offset '0x20', Index '1'
/// </summary>
        [FieldIndex(1), FieldTypeInfo(33095, 32, null), NameHash(16913807U)]
        public System.Boolean GoingIntoMatch {
            get {return (System.Boolean)_GoingIntoMatch;}
            set {_GoingIntoMatch = (System.Boolean)value;}
        }
    } // FlowExitKitSelect

    /// <summary>
    /// Side and Direction are plain Int32 values with no range checks here. Any value is stored as
    /// given.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(1328676398U), TypeGuid("c72fc424-02ee-04a8-b054-5bc7e516cdad"), TypeSignature(2730296223), ArrayGuid("c72fc424-02ee-04a8-b054-5bc7e516cdae"), ArraySignature(2730296223), ArrayName("FlowToggleKit[]")]
    public class FlowToggleKit : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        private System.Int32 _Side;
        private System.Int32 _Direction;

/// <summary>
/// DataContainer.Field 'Side' : Type 'Int32', Offset '0x20', Index '1'
/// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(110051292U)]
        public System.Int32 Side {
            get {return (System.Int32)_Side;}
            set {_Side = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'Direction' : Type 'Int32', Offset '0x24', Index '2'
/// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 36, null), NameHash(3286433038U)]
        public System.Int32 Direction {
            get {return (System.Int32)_Direction;}
            set {_Direction = (System.Int32)value;}
        }
    } // FlowToggleKit

    [TypeInfo(99, 8, 104), TypeInternalFlags(224), NameHash(3228509893U), TypeGuid("917fc0ff-3950-265d-bac4-59dfe5fe91ab"), TypeSignature(2977411011), ArrayGuid("917fc0ff-3950-265d-bac4-59dfe5fe91ac"), ArraySignature(2977411011), ArrayName("FlowSetKit[]")]
    public class FlowSetKit : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Because TeamKit is a struct, this field holds its own copy. Reading Kit returns a copy,
        /// so changing a member of the returned value does not change the message; assign a whole
        /// TeamKit back instead. The explicit constructor call applies TeamKit's -1 defaults, which
        /// a plain default struct would leave at 0.
        /// </summary>
        private TeamKit _Kit = new TeamKit();
        private System.Int32 _Side;

/// <summary>
/// DataContainer.Field 'Kit' : Type 'TeamKit', Offset '0x20', Index '2'
/// </summary>
        [FieldIndex(2), FieldTypeInfo(32837, 32, null), NameHash(1775368757U)]
        public TeamKit Kit {
            get {return (TeamKit)_Kit;}
            set {_Kit = (TeamKit)value;}
        }

/// <summary>
/// DataContainer.Field 'Side' : Type 'Int32', Offset '0x60', Index '1'
/// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 96, null), NameHash(110051292U)]
        public System.Int32 Side {
            get {return (System.Int32)_Side;}
            set {_Side = (System.Int32)value;}
        }
    } // FlowSetKit

    /// <summary>
    /// This message has no fields of its own. Its TypeInfo size of 32 equals the space taken by the
    /// base message.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(1319270697U), TypeGuid("48c1fd35-feaf-3430-9b2f-e74da8ae910f"), TypeSignature(309801872), ArrayGuid("48c1fd35-feaf-3430-9b2f-e74da8ae9110"), ArraySignature(309801872), ArrayName("FlowKitSelectCrossFade[]")]
    public class FlowKitSelectCrossFade : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
    } // FlowKitSelectCrossFade

    [TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(3778073843U), TypeGuid("163aef69-0cd0-9bdf-c929-ee730afed306"), TypeSignature(3756583902), ArrayGuid("163aef69-0cd0-9bdf-c929-ee730afed307"), ArraySignature(3756583902), ArrayName("SetVolumetricHighlightsParams[]")]
    public class SetVolumetricHighlightsParams : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        private System.Int32 _Speed;

/// <summary>
/// DataContainer.Field 'Speed' : Type 'Int32', Offset '0x20', Index '1'
/// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(2710930427U)]
        public System.Int32 Speed {
            get {return (System.Int32)_Speed;}
            set {_Speed = (System.Int32)value;}
        }
    } // SetVolumetricHighlightsParams

    /// <summary>
    /// CameraId uses the same name hash, 941421332, here and in FlowSetSpectatorCameraEvent. The
    /// hash names the field and is not unique to a single type.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(1623563162U), TypeGuid("6fd78e63-7849-4a09-a858-9c73488f6df4"), TypeSignature(3800566653), ArrayGuid("6fd78e63-7849-4a09-a858-9c73488f6df5"), ArraySignature(3800566653), ArrayName("FlowSetCameraEvent[]")]
    public class FlowSetCameraEvent : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        private System.Int32 _CameraId;
        private System.Int32 _CameraMode;
        private System.Boolean _ShouldShowDemoCamera;

/// <summary>
/// DataContainer.Field 'CameraId' : Type 'Int32', Offset '0x20', Index '1'
/// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(941421332U)]
        public System.Int32 CameraId {
            get {return (System.Int32)_CameraId;}
            set {_CameraId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'CameraMode' : Type 'Int32', Offset '0x24', Index '2'
/// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 36, null), NameHash(3018601977U)]
        public System.Int32 CameraMode {
            get {return (System.Int32)_CameraMode;}
            set {_CameraMode = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'ShouldShowDemoCamera' : Type 'Boolean', Offset '0x28', Index '3'
/// </summary>
        [FieldIndex(3), FieldTypeInfo(33095, 40, null), NameHash(645495536U)]
        public System.Boolean ShouldShowDemoCamera {
            get {return (System.Boolean)_ShouldShowDemoCamera;}
            set {_ShouldShowDemoCamera = (System.Boolean)value;}
        }
    } // FlowSetCameraEvent

    /// <summary>
    /// This message carries no payload; it is identified only by its type.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(62535608U), TypeGuid("dd27a9db-86e9-41d6-5e35-b3a5ebc21c3c"), TypeSignature(2742340900), ArrayGuid("dd27a9db-86e9-41d6-5e35-b3a5ebc21c3d"), ArraySignature(2742340900), ArrayName("FlowScreenshotCompletedEvent[]")]
    public class FlowScreenshotCompletedEvent : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
    } // FlowScreenshotCompletedEvent

    [TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(3042063989U), TypeGuid("369ee8b3-2f6a-5566-3ac4-4569ec4aecc7"), TypeSignature(213473543), ArrayGuid("369ee8b3-2f6a-5566-3ac4-4569ec4aecc8"), ArraySignature(213473543), ArrayName("FlowSetSpectatorCameraEvent[]")]
    public class FlowSetSpectatorCameraEvent : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        private System.Int32 _CameraId;
        private System.Int32 _TargetId;

/// <summary>
/// DataContainer.Field 'CameraId' : Type 'Int32', Offset '0x20', Index '1'
/// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(941421332U)]
        public System.Int32 CameraId {
            get {return (System.Int32)_CameraId;}
            set {_CameraId = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'TargetId' : Type 'Int32', Offset '0x24', Index '2'
/// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 36, null), NameHash(1235160064U)]
        public System.Int32 TargetId {
            get {return (System.Int32)_TargetId;}
            set {_TargetId = (System.Int32)value;}
        }
    } // FlowSetSpectatorCameraEvent

    /// <summary>
    /// These fields are declared in offset order, but their indices run 1, 6, 4, 2, 3, 5, 7. Keep
    /// each attribute with its own field if the fields are moved.
    /// </summary>
    [TypeInfo(99, 8, 64), TypeInternalFlags(224), NameHash(1173436048U), TypeGuid("55d54026-30bf-b113-329c-e75aa2104f3c"), TypeSignature(2684235860), ArrayGuid("55d54026-30bf-b113-329c-e75aa2104f3d"), ArraySignature(2684235860), ArrayName("FlowSetCameraCustomParams[]")]
    public class FlowSetCameraCustomParams : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        private System.Int32 _Height;
        private System.Int32 _BoxZoom;
        private System.Int32 _TrackingDelay;
        private System.Int32 _Zoom;
        private System.Int32 _ZAxisPush;
        private System.Int32 _Leading;
        /// <summary>
        /// ShouldShowDemoCamera uses hash 645495536, the same as in FlowSetCameraEvent, but here it
        /// sits at offset 0x38 rather than 0x28.
        /// </summary>
        private System.Boolean _ShouldShowDemoCamera;

/// <summary>
/// DataContainer.Field 'Height' : Type 'Int32', Offset '0x20', Index '1'
/// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(62218918U)]
        public System.Int32 Height {
            get {return (System.Int32)_Height;}
            set {_Height = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'BoxZoom' : Type 'Int32', Offset '0x24', Index '6'
/// </summary>
        [FieldIndex(6), FieldTypeInfo(33255, 36, null), NameHash(1391047700U)]
        public System.Int32 BoxZoom {
            get {return (System.Int32)_BoxZoom;}
            set {_BoxZoom = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'TrackingDelay' : Type 'Int32', Offset '0x28', Index '4'
/// </summary>
        [FieldIndex(4), FieldTypeInfo(33255, 40, null), NameHash(1589634299U)]
        public System.Int32 TrackingDelay {
            get {return (System.Int32)_TrackingDelay;}
            set {_TrackingDelay = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'Zoom' : Type 'Int32', Offset '0x2c', Index '2'
/// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 44, null), NameHash(136833786U)]
        public System.Int32 Zoom {
            get {return (System.Int32)_Zoom;}
            set {_Zoom = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'ZAxisPush' : Type 'Int32', Offset '0x30', Index '3'
/// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 48, null), NameHash(362645675U)]
        public System.Int32 ZAxisPush {
            get {return (System.Int32)_ZAxisPush;}
            set {_ZAxisPush = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'Leading' : Type 'Int32', Offset '0x34', Index '5'
/// </summary>
        [FieldIndex(5), FieldTypeInfo(33255, 52, null), NameHash(2439125355U)]
        public System.Int32 Leading {
            get {return (System.Int32)_Leading;}
            set {_Leading = (System.Int32)value;}
        }

/// <summary>
/// DataContainer.Field 'ShouldShowDemoCamera' : Type 'Boolean', Offset '0x38', Index '7'
/// </summary>
        [FieldIndex(7), FieldTypeInfo(33095, 56, null), NameHash(645495536U)]
        public System.Boolean ShouldShowDemoCamera {
            get {return (System.Boolean)_ShouldShowDemoCamera;}
            set {_ShouldShowDemoCamera = (System.Boolean)value;}
        }
    } // FlowSetCameraCustomParams

    #endregion
} // namespace Frostbite.TORMETROGameModesShared
