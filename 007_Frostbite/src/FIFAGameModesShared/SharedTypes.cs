// Frostbite.FIFAGameModesShared.RequestCraniumCustomHeads
namespace Frostbite.FIFAGameModesShared {
    /// <summary>
    /// Declares the message types that the message center carries for custom heads, head presets,
    /// preview resets, player capture, story sets, player editing, hero selection, quitting a match
    /// and exiting the tour, plus one data container, CapturePlayerData. Message classes derive
    /// from MessageCenter_MessageBase, and the empty ones are told apart only by their type.
    /// PlayerCaptureInit and DynTifoPlayerCaptureInit hold Players lists of PointerRef, and their
    /// FieldTypeInfo names CapturePlayerData as the element type. Each field is a private backing
    /// field behind a get/set property with no checks, so any assigned value is stored and returned
    /// unchanged. Each type's ArrayGuid is its TypeGuid plus one in the last hex group:
    /// …63e42dbc6f3e becomes …6f3f, and …b93130d5154f carries to …1550. Each ArraySignature repeats
    /// its TypeSignature, and each ArrayName is the type name plus "[]".
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 0x20)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(3068279869)] // RequestCraniumCustomHeads
    [Sdk.Reflection.TypeGuid("b8ba5963-d594-cd8f-da26-63e42dbc6f3e")]
    [Sdk.Reflection.TypeSignature(1226447752)]
    [Sdk.Reflection.ArrayGuid("b8ba5963-d594-cd8f-da26-63e42dbc6f3f")]
    [Sdk.Reflection.ArraySignature(1226447752)]
    [Sdk.Reflection.ArrayName("RequestCraniumCustomHeads[]")]
    public class RequestCraniumCustomHeads : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
    }

    // Frostbite.FIFAGameModesShared.FCCraniumSessionPresetsSetupDone
    [Sdk.Reflection.TypeInfo(99, 8, 0x20)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(4016767407)] // FCCraniumSessionPresetsSetupDone
    [Sdk.Reflection.TypeGuid("3b7ef658-855a-284d-8a1d-00222dc2bd87")]
    [Sdk.Reflection.TypeSignature(1936198210)]
    [Sdk.Reflection.ArrayGuid("3b7ef658-855a-284d-8a1d-00222dc2bd88")]
    [Sdk.Reflection.ArraySignature(1936198210)]
    [Sdk.Reflection.ArrayName("FCCraniumSessionPresetsSetupDone[]")]
    public class FCCraniumSessionPresetsSetupDone : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
    }

    // Frostbite.FIFAGameModesShared.CraniumResetPreviewChanges
    [Sdk.Reflection.TypeInfo(99, 8, 0x28)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(728318161)] // CraniumResetPreviewChanges
    [Sdk.Reflection.TypeGuid("89ecbde7-8d87-47e9-8d49-9ad2943859f4")]
    [Sdk.Reflection.TypeSignature(1597977192)]
    [Sdk.Reflection.ArrayGuid("89ecbde7-8d87-47e9-8d49-9ad2943859f5")]
    [Sdk.Reflection.ArraySignature(1597977192)]
    [Sdk.Reflection.ArrayName("CraniumResetPreviewChanges[]")]
    public class CraniumResetPreviewChanges : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Has no initializer, so it starts as null: a message whose NavigationMessage was never
        /// set reports null, not an empty string.
        /// </summary>
        private string _NavigationMessage;

        /// <summary>
        /// Message field indexes in this file start at 1, and this type has only index 1.
        /// CapturePlayerData, a DataContainer, numbers its fields from 0 instead.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(1202469967)]
        [Sdk.Reflection.FieldTypeInfo(0xE7, 0x20)]
        public string NavigationMessage {
            // Returns the stored reference itself. Strings are immutable, so callers cannot change
            // the held value through it.
            get { return _NavigationMessage; }
            // Accepts any string, including null or empty, without validation.
            set { _NavigationMessage = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.CapturePlayerData
    [Sdk.Reflection.TypeInfo(99, 8, 0x68)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(3184025679)] // CapturePlayerData
    [Sdk.Reflection.TypeGuid("a3df0620-6787-0224-01b3-01201d653206")]
    [Sdk.Reflection.TypeSignature(827403760)]
    [Sdk.Reflection.ArrayGuid("a3df0620-6787-0224-01b3-01201d653207")]
    [Sdk.Reflection.ArraySignature(827403760)]
    [Sdk.Reflection.ArrayName("CapturePlayerData[]")]
    public class CapturePlayerData : Jallara.Reflection.DataContainer {
        /// <summary>
        /// The FieldTypeInfo on PlayerInitData names FifaPlayerInitData as the target type. The
        /// setter still accepts any PointerRef.
        /// </summary>
        private Sdk.Ebx.PointerRef _PlayerInitData;
        /// <summary>
        /// Backing fields are declared in the order of the second FieldTypeInfo argument of their
        /// properties, not of FieldIndex. For example, _OutfitId has FieldIndex 2 and is declared
        /// first among the ints, while _PlayerId has FieldIndex 1 and comes fourth.
        /// </summary>
        private int _OutfitId;
        private int _BallId;
        private int _CameraId;
        private int _PlayerId;
        private int _CustomKitSecondaryColor;
        private int _JerseySleeveLength;
        private int _SpecializedLightRigId;
        private int _CustomKitTertiaryColor;
        private int _PoseIndex;
        private int _KitYear;
        private int _JerseyTucked;
        private int _JerseyFit;
        private int _KitId;
        private int _CustomCrestId;
        private int _CustomKitFontColor;
        private int _KitType;
        private int _CustomKitPrimaryColor;
        /// <summary>
        /// The three bools come last. Their second FieldTypeInfo arguments step by one (0x64, 0x65,
        /// 0x66), whereas the seventeen ints before them step by four, from 0x20 to 0x60.
        /// </summary>
        private bool _IsCustomTeam;
        private bool _IsGoalie;
        private bool _IsCaptain;

        /// <summary>
        /// FieldIndex runs from 0 to 20 without gaps or repeats across the 21 properties of this
        /// class. PlayerInitData is 0, then come PlayerId (1), OutfitId (2), KitId (3) and KitType
        /// (4). Keep the sequence intact when adding a field.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(2557483062)]
        [Sdk.Reflection.FieldTypeInfo(0x63, 0x18, typeof(Frostbite.FifaAssetDataShared.FifaPlayerInitData))]
        public Sdk.Ebx.PointerRef PlayerInitData {
            // Returns the PointerRef as stored. Reading it performs no lookup and no load.
            get { return _PlayerInitData; }
            // Nothing here ties the assigned reference to FifaPlayerInitData; the attribute only
            // records the expected type.
            set { _PlayerInitData = value; }
        }

        /// <summary>
        /// Every int property in this file has 0x81E7 as its first FieldTypeInfo argument. Bools
        /// have 0x8147, the uint has 0x8207 and the string has 0xE7. So within this file each field
        /// type appears with one first argument, whatever its position.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3068353140)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x20)]
        public int OutfitId {
            get { return _OutfitId; }
            // Any int is accepted, negatives included. No range or lookup is checked on
            // assignment.
            set { _OutfitId = value; }
        }

        /// <summary>
        /// BallId carries the highest FieldIndex, 20, although it is declared second among the
        /// ints. CameraId, declared next, carries 19.
        /// </summary>
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.NameHash(1977398956)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x24)]
        public int BallId {
            get { return _BallId; }
            set { _BallId = value; }
        }

        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.NameHash(941421332)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x28)]
        public int CameraId {
            get { return _CameraId; }
            set { _CameraId = value; }
        }

        /// <summary>
        /// The NameHash 1646638844 also appears on EditPlayer_EnterPreview.PlayerId. In this file,
        /// fields with the same name carry the same hash in every type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(1646638844)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x2C)]
        public int PlayerId {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }

        /// <summary>
        /// The custom kit colors take FieldIndex 12 to 15: primary 12, secondary 13, tertiary 14
        /// and font 15. They are plain ints, and nothing here constrains how a color is encoded in
        /// them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.NameHash(4255896186)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x30)]
        public int CustomKitSecondaryColor {
            get { return _CustomKitSecondaryColor; }
            set { _CustomKitSecondaryColor = value; }
        }

        /// <summary>
        /// Sleeve length, fit and tucked take FieldIndex 8, 9 and 10. Each is an int, so no set of
        /// allowed values is enforced.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(485342350)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x34)]
        public int JerseySleeveLength {
            get { return _JerseySleeveLength; }
            set { _JerseySleeveLength = value; }
        }

        /// <summary>
        /// This is a per-player light rig value. PlayerCaptureInit has its own LightRigId, and
        /// nothing in these classes relates the two.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.NameHash(1584114625)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x38)]
        public int SpecializedLightRigId {
            get { return _SpecializedLightRigId; }
            set { _SpecializedLightRigId = value; }
        }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.NameHash(496263153)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x3C)]
        public int CustomKitTertiaryColor {
            get { return _CustomKitTertiaryColor; }
            set { _CustomKitTertiaryColor = value; }
        }

        /// <summary>
        /// PoseIndex is stored without any bounds check against a list of poses, so out-of-range
        /// values reach whatever reads it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.NameHash(2999869128)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x40)]
        public int PoseIndex {
            get { return _PoseIndex; }
            set { _PoseIndex = value; }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(268488400)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x44)]
        public int KitYear {
            // KitYear is an int with no range check. The default of 0 remains if it is never set.
            get { return _KitYear; }
            set { _KitYear = value; }
        }

        /// <summary>
        /// JerseyTucked is an int rather than a bool, so values other than 0 and 1 are kept as
        /// given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.NameHash(2652455516)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x48)]
        public int JerseyTucked {
            get { return _JerseyTucked; }
            set { _JerseyTucked = value; }
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(22265380)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x4C)]
        public int JerseyFit {
            get { return _JerseyFit; }
            set { _JerseyFit = value; }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(1663940812)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x50)]
        public int KitId {
            get { return _KitId; }
            set { _KitId = value; }
        }

        /// <summary>
        /// CustomCrestId sits between the tertiary color (14) and the font color (15) in
        /// declaration order, but carries FieldIndex 16.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.NameHash(189023709)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x54)]
        public int CustomCrestId {
            get { return _CustomCrestId; }
            set { _CustomCrestId = value; }
        }

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.NameHash(1831971859)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x58)]
        public int CustomKitFontColor {
            get { return _CustomKitFontColor; }
            set { _CustomKitFontColor = value; }
        }

        /// <summary>
        /// KitType has FieldIndex 4, directly after KitId at 3, although the two are declared far
        /// apart.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(362472656)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x5C)]
        public int KitType {
            get { return _KitType; }
            set { _KitType = value; }
        }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.NameHash(757081906)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x60)]
        public int CustomKitPrimaryColor {
            get { return _CustomKitPrimaryColor; }
            set { _CustomKitPrimaryColor = value; }
        }

        /// <summary>
        /// Bools default to false, so a new CapturePlayerData counts as not a custom team, not a
        /// goalie and not a captain until these are set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.NameHash(930720954)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x64)]
        public bool IsCustomTeam {
            get { return _IsCustomTeam; }
            set { _IsCustomTeam = value; }
        }

        /// <summary>
        /// IsGoalie and IsCaptain have FieldIndex 6 and 7, while IsCustomTeam, declared before
        /// them, has 11.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(276166259)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x65)]
        public bool IsGoalie {
            get { return _IsGoalie; }
            set { _IsGoalie = value; }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(3723237330)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x66)]
        public bool IsCaptain {
            get { return _IsCaptain; }
            set { _IsCaptain = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.PlayerCaptureInit
    [Sdk.Reflection.TypeInfo(99, 8, 0x30)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(2146022475)] // PlayerCaptureInit
    [Sdk.Reflection.TypeGuid("44e9e6f8-68a4-7d85-01d3-a7fd72149ead")]
    [Sdk.Reflection.TypeSignature(3943781799)]
    [Sdk.Reflection.ArrayGuid("44e9e6f8-68a4-7d85-01d3-a7fd72149eae")]
    [Sdk.Reflection.ArraySignature(3943781799)]
    [Sdk.Reflection.ArrayName("PlayerCaptureInit[]")]
    public class PlayerCaptureInit : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Initialized to an empty list, so a new PlayerCaptureInit already has a non-null Players
        /// to add to. The setter can still replace it, with null as well.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Players = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private int _LightRigId;
        private int _ResolutionLevel;

        /// <summary>
        /// The attribute records CapturePlayerData as the element type. List&lt;PointerRef&gt;
        /// itself accepts any PointerRef, duplicates included, and keeps insertion order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(402030487)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x20, typeof(Frostbite.FIFAGameModesShared.CapturePlayerData))]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Players {
            // Returns the live list, not a copy, so adding to or removing from the result changes
            // this message's players.
            get { return _Players; }
            // Replaces the whole list and keeps the caller's instance. Changes the caller makes to
            // that list afterwards show up here.
            set { _Players = value; }
        }

        /// <summary>
        /// LightRigId is declared before ResolutionLevel but numbered 3 against 2. Declaration
        /// order and FieldIndex differ here too.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(4177408074)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x28)]
        public int LightRigId {
            get { return _LightRigId; }
            set { _LightRigId = value; }
        }

        /// <summary>
        /// ResolutionLevel is a plain int with no range check. It defaults to 0 when unset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(2468803895)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x2C)]
        public int ResolutionLevel {
            get { return _ResolutionLevel; }
            set { _ResolutionLevel = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.DynTifoPlayerCaptureInit
    [Sdk.Reflection.TypeInfo(99, 8, 0x30)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(3601961706)] // DynTifoPlayerCaptureInit
    [Sdk.Reflection.TypeGuid("45b4a0f9-56e7-15f5-42a3-10a270215111")]
    [Sdk.Reflection.TypeSignature(2252195038)]
    [Sdk.Reflection.ArrayGuid("45b4a0f9-56e7-15f5-42a3-10a270215112")]
    [Sdk.Reflection.ArraySignature(2252195038)]
    [Sdk.Reflection.ArrayName("DynTifoPlayerCaptureInit[]")]
    public class DynTifoPlayerCaptureInit : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Follows the same rules as PlayerCaptureInit.Players: it starts empty and becomes null
        /// only if null is assigned.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Players = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private int _TifoType;

        /// <summary>
        /// Has the same index, NameHash and FieldTypeInfo as PlayerCaptureInit.Players, so both
        /// init messages describe their player list identically.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(402030487)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x20, typeof(Frostbite.FIFAGameModesShared.CapturePlayerData))]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Players {
            // Returns the live list, so edits through it change this message.
            get { return _Players; }
            set { _Players = value; }
        }

        /// <summary>
        /// TifoType takes index 2, the slot PlayerCaptureInit gives to ResolutionLevel. It is an
        /// int, stored without a range check.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3180941391)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x28)]
        public int TifoType {
            get { return _TifoType; }
            set { _TifoType = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.PlayerCaptureRequest
    [Sdk.Reflection.TypeInfo(99, 8, 0x28)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(1965077335)] // PlayerCaptureRequest
    [Sdk.Reflection.TypeGuid("31f6f8b3-7c7d-79ea-4f45-ff0b42a69ae5")]
    [Sdk.Reflection.TypeSignature(2940206169)]
    [Sdk.Reflection.ArrayGuid("31f6f8b3-7c7d-79ea-4f45-ff0b42a69ae6")]
    [Sdk.Reflection.ArraySignature(2940206169)]
    [Sdk.Reflection.ArrayName("PlayerCaptureRequest[]")]
    public class PlayerCaptureRequest : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Unsigned, so the context cannot be negative. It defaults to 0 when the message is built
        /// without setting it.
        /// </summary>
        private uint _CaptureContext;
        /// <summary>
        /// Holds a RequestCommand from the TORMETROGameModesShared namespace, the same type
        /// DynTifoPlayerCaptureRequest uses for its Command.
        /// </summary>
        private global::Frostbite.TORMETROGameModesShared.RequestCommand _Command;

        /// <summary>
        /// CaptureContext and Command have the same indexes, NameHashes and FieldTypeInfo in
        /// DynTifoPlayerCaptureRequest. The two request types differ only in their type-level
        /// attributes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(3531079621)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x20)]
        public uint CaptureContext {
            get { return _CaptureContext; }
            set { _CaptureContext = value; }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3371785206)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x24)]
        public global::Frostbite.TORMETROGameModesShared.RequestCommand Command {
            // Returns the stored command unchanged. Nothing here validates it against
            // CaptureContext.
            get { return _Command; }
            set { _Command = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.DynTifoPlayerCaptureRequest
    [Sdk.Reflection.TypeInfo(99, 8, 0x28)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(3602067215)] // DynTifoPlayerCaptureRequest
    [Sdk.Reflection.TypeGuid("1bb0705b-3003-ca8e-a774-f0e51a35474c")]
    [Sdk.Reflection.TypeSignature(1934252454)]
    [Sdk.Reflection.ArrayGuid("1bb0705b-3003-ca8e-a774-f0e51a35474d")]
    [Sdk.Reflection.ArraySignature(1934252454)]
    [Sdk.Reflection.ArrayName("DynTifoPlayerCaptureRequest[]")]
    public class DynTifoPlayerCaptureRequest : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Mirrors PlayerCaptureRequest field for field. A layout change made to only one of the
        /// two ends their field-by-field match.
        /// </summary>
        private uint _CaptureContext;
        private global::Frostbite.TORMETROGameModesShared.RequestCommand _Command;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(3531079621)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x20)]
        public uint CaptureContext {
            // Returns the stored context as assigned. It is 0 when unset.
            get { return _CaptureContext; }
            set { _CaptureContext = value; }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3371785206)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x24)]
        public global::Frostbite.TORMETROGameModesShared.RequestCommand Command {
            get { return _Command; }
            set { _Command = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.StorySetsLoadBegin
    [Sdk.Reflection.TypeInfo(99, 8, 0x20)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(1582964519)] // StorySetsLoadBegin
    [Sdk.Reflection.TypeGuid("2ae0367d-6858-e867-30a2-da36937ccb5a")]
    [Sdk.Reflection.TypeSignature(809059447)]
    [Sdk.Reflection.ArrayGuid("2ae0367d-6858-e867-30a2-da36937ccb5b")]
    [Sdk.Reflection.ArraySignature(809059447)]
    [Sdk.Reflection.ArrayName("StorySetsLoadBegin[]")]
    public class StorySetsLoadBegin : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
    }

    // Frostbite.FIFAGameModesShared.StorySetsUnloaded
    [Sdk.Reflection.TypeInfo(99, 8, 0x20)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(499247816)] // StorySetsUnloaded
    [Sdk.Reflection.TypeGuid("1e65aca5-2a08-b6b3-12b9-ffad72ee3d77")]
    [Sdk.Reflection.TypeSignature(123758791)]
    [Sdk.Reflection.ArrayGuid("1e65aca5-2a08-b6b3-12b9-ffad72ee3d78")]
    [Sdk.Reflection.ArraySignature(123758791)]
    [Sdk.Reflection.ArrayName("StorySetsUnloaded[]")]
    public class StorySetsUnloaded : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
    }

    // Frostbite.FIFAGameModesShared.EditPlayer_UpdatePlayer
    [Sdk.Reflection.TypeInfo(99, 8, 0x28)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(2757799828)] // EditPlayer_UpdatePlayer
    [Sdk.Reflection.TypeGuid("91f8ddf2-8fe6-2502-5096-d15b6fdac09e")]
    [Sdk.Reflection.TypeSignature(1551058426)]
    [Sdk.Reflection.ArrayGuid("91f8ddf2-8fe6-2502-5096-d15b6fdac09f")]
    [Sdk.Reflection.ArraySignature(1551058426)]
    [Sdk.Reflection.ArrayName("EditPlayer_UpdatePlayer[]")]
    public class EditPlayer_UpdatePlayer : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Category is a plain int. The same name and NameHash appear on EditPlayer_EnterCategory,
        /// so both messages carry a category in the same shape.
        /// </summary>
        private int _Category;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(3793963937)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x20)]
        public int Category {
            // Returns whatever was assigned. It is 0 when unset.
            get { return _Category; }
            set { _Category = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.EditPlayer_EnterCategory
    [Sdk.Reflection.TypeInfo(99, 8, 0x28)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(3503319769)] // EditPlayer_EnterCategory
    [Sdk.Reflection.TypeGuid("356e0e75-3c4d-7443-c208-b93130d5154f")]
    [Sdk.Reflection.TypeSignature(4139864967)]
    [Sdk.Reflection.ArrayGuid("356e0e75-3c4d-7443-c208-b93130d51550")]
    [Sdk.Reflection.ArraySignature(4139864967)]
    [Sdk.Reflection.ArrayName("EditPlayer_EnterCategory[]")]
    public class EditPlayer_EnterCategory : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Has the same FieldIndex, NameHash and FieldTypeInfo as EditPlayer_UpdatePlayer.Category.
        /// </summary>
        private int _Category;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(3793963937)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x20)]
        public int Category {
            get { return _Category; }
            set { _Category = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.EditPlayer_EnterGroup
    [Sdk.Reflection.TypeInfo(99, 8, 0x28)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(351500469)] // EditPlayer_EnterGroup
    [Sdk.Reflection.TypeGuid("26ed4145-373b-e8e8-8d34-99e987fd5df3")]
    [Sdk.Reflection.TypeSignature(3105876088)]
    [Sdk.Reflection.ArrayGuid("26ed4145-373b-e8e8-8d34-99e987fd5df4")]
    [Sdk.Reflection.ArraySignature(3105876088)]
    [Sdk.Reflection.ArrayName("EditPlayer_EnterGroup[]")]
    public class EditPlayer_EnterGroup : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Group is an int with no range check. It defaults to 0 when unset.
        /// </summary>
        private int _Group;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(596588447)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x20)]
        public int Group {
            get { return _Group; }
            set { _Group = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.EditPlayer_EnterPreview
    [Sdk.Reflection.TypeInfo(99, 8, 0x28)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(2868311366)] // EditPlayer_EnterPreview
    [Sdk.Reflection.TypeGuid("bfcee543-ef9c-050f-3c7d-d509dcfb4b4e")]
    [Sdk.Reflection.TypeSignature(1016514698)]
    [Sdk.Reflection.ArrayGuid("bfcee543-ef9c-050f-3c7d-d509dcfb4b4f")]
    [Sdk.Reflection.ArraySignature(1016514698)]
    [Sdk.Reflection.ArrayName("EditPlayer_EnterPreview[]")]
    public class EditPlayer_EnterPreview : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Shares its NameHash with CapturePlayerData.PlayerId. Here it is the single field, with
        /// FieldIndex 1 rather than 1 of 21.
        /// </summary>
        private int _PlayerId;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(1646638844)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x20)]
        public int PlayerId {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.EditPlayer_ExitPreview
    [Sdk.Reflection.TypeInfo(99, 8, 0x20)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(237349905)] // EditPlayer_ExitPreview
    [Sdk.Reflection.TypeGuid("1ba9e552-45e9-11b6-2a71-3067bcc97f97")]
    [Sdk.Reflection.TypeSignature(4031430792)]
    [Sdk.Reflection.ArrayGuid("1ba9e552-45e9-11b6-2a71-3067bcc97f98")]
    [Sdk.Reflection.ArraySignature(4031430792)]
    [Sdk.Reflection.ArrayName("EditPlayer_ExitPreview[]")]
    public class EditPlayer_ExitPreview : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
    }

    // Frostbite.FIFAGameModesShared.StoryHeroSelectionUpdate
    [Sdk.Reflection.TypeInfo(99, 8, 0x28)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(1228567907)] // StoryHeroSelectionUpdate
    [Sdk.Reflection.TypeGuid("69af713b-f323-d0cb-72db-aa8d0c75d813")]
    [Sdk.Reflection.TypeSignature(2546643585)]
    [Sdk.Reflection.ArrayGuid("69af713b-f323-d0cb-72db-aa8d0c75d814")]
    [Sdk.Reflection.ArraySignature(2546643585)]
    [Sdk.Reflection.ArrayName("StoryHeroSelectionUpdate[]")]
    public class StoryHeroSelectionUpdate : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// CityId is an int with no range check. It defaults to 0 when the message is built without
        /// it.
        /// </summary>
        private int _CityId;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(2778990480)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x20)]
        public int CityId {
            get { return _CityId; }
            set { _CityId = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.QuitMatch
    [Sdk.Reflection.TypeInfo(99, 8, 0x28)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(3168608241)] // QuitMatch
    [Sdk.Reflection.TypeGuid("631b5057-364e-ea30-2653-0c2af22e9255")]
    [Sdk.Reflection.TypeSignature(1270284323)]
    [Sdk.Reflection.ArrayGuid("631b5057-364e-ea30-2653-0c2af22e9256")]
    [Sdk.Reflection.ArraySignature(1270284323)]
    [Sdk.Reflection.ArrayName("QuitMatch[]")]
    public class QuitMatch : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// Defaults to false when a QuitMatch is created without setting it.
        /// </summary>
        private bool _ClearPlayerAssets;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(953936160)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x20)]
        public bool ClearPlayerAssets {
            // Returns the flag as stored. This class does nothing with it itself.
            get { return _ClearPlayerAssets; }
            set { _ClearPlayerAssets = value; }
        }
    }

    // Frostbite.FIFAGameModesShared.ExitWorldTour
    [Sdk.Reflection.TypeInfo(99, 8, 0x20)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.NameHash(3567678081)] // ExitWorldTour
    [Sdk.Reflection.TypeGuid("2a7ad61e-4049-b250-6b93-7470d0d39205")]
    [Sdk.Reflection.TypeSignature(1444340380)]
    [Sdk.Reflection.ArrayGuid("2a7ad61e-4049-b250-6b93-7470d0d39206")]
    [Sdk.Reflection.ArraySignature(1444340380)]
    [Sdk.Reflection.ArrayName("ExitWorldTour[]")]
    public class ExitWorldTour : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
    }
}
