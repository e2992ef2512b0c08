/*
 * Declares plain value types that carry data and nothing else: every field sits behind a get/set
 * property, and each constructor only assigns starting values. The attributes on each type and
 * property carry metadata from the imported namespaces, such as a FieldIndex per property and a
 * NameHash per name. The types nest rather than call one another. FUTPlayerId sits inside three
 * structs that pair it with an EcsEntityHandle and inside the lists of two more,
 * FutFusionFormationTacticOptionRole fills the Roles list of FutFusionFormationTacticOption, and
 * FutFusionShowPopup wraps FutFusionPopupConfig. Three structs hold no fields, and nothing here
 * keeps shared state or needs calls in a set order.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    /// <summary>
    /// Pairs a 64-bit unsigned identifier with a 32-bit signed one. Because it is a struct, each
    /// assignment or method argument copies both values, so changing a copy leaves the original as
    /// it was. Its ArraySignature repeats its TypeSignature, and every struct in this namespace
    /// follows that pattern.
    /// </summary>
    [TypeGuid("60b19bfe-152e-6d96-cdfd-e330e32c16c5")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(3029760776u)]
    [TypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 8, 16)]
    [ArrayGuid("60b19bfe-152e-6d96-cdfd-e330e32c16c6")]
    [ArrayName("FUTPlayerId[]")]
    [ArraySignature(3029760776u)]
    [NameHash(880662051u)]
    public struct FUTPlayerId
    {
        private ulong _UniqueId;

        private int _CardId;

        /// <summary>
        /// Property getters are marked readonly, so reading them through an `in` parameter or a
        /// readonly field does not force a defensive copy of the struct. Setters stay ordinary, so
        /// they can only be used on a writable variable, not on a value returned by another
        /// property.
        /// </summary>
        [FieldTypeInfo(TypeFlags.TInt64 | TypeFlags.NoConstructor, 0u)]
        [FieldIndex(0)]
        [NameHash(2894327333u)]
        public ulong UniqueId
        {
            readonly get
            {
                return _UniqueId;
            }
            set
            {
                _UniqueId = value;
            }
        }

        [FieldTypeInfo(TypeFlags.TInt32 | TypeFlags.NoConstructor, 8u)]
        [FieldIndex(1)]
        [NameHash(4164843519u)]
        public int CardId
        {
            readonly get
            {
                return _CardId;
            }
            set
            {
                _CardId = value;
            }
        }

        /// <summary>
        /// Both fields are set to zero, the same values the runtime gives them, so `new
        /// FUTPlayerId()` and `default(FUTPlayerId)` (for example, array elements) are equal, with
        /// UniqueId 0 and CardId 0.
        /// </summary>
        public FUTPlayerId()
        {
            _UniqueId = 0ul;
            _CardId = 0;
        }
    }

    /// <summary>
    /// Pairs a FUTPlayerId with an EcsEntityHandle. UnregisterForPlayerAttrib and
    /// RequestPlayerAttrib use the same field names, FieldIndex values, field types and NameHash
    /// values, so code that fills one of the three can fill the others the same way. Only the type
    /// tells them apart.
    /// </summary>
    [TypeGuid("460ff5af-5751-4581-8fd1-b478b9939171")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(1664987803u)]
    [TypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 8, 24)]
    [ArrayGuid("460ff5af-5751-4581-8fd1-b478b9939172")]
    [ArrayName("RegisterForPlayerAttrib[]")]
    [ArraySignature(1664987803u)]
    [NameHash(3489635311u)]
    public struct RegisterForPlayerAttrib
    {
        private FUTPlayerId _PlayerId;

        private EcsEntityHandle _PlayerItemRef;

        /// <summary>
        /// The NameHash here matches the one on PlayerId in UnregisterForPlayerAttrib and
        /// RequestPlayerAttrib, and PlayerItemRef's hash is shared the same way. The hash follows
        /// the field name, not the struct that holds it.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 0u)]
        [NameHash(1646638844u)]
        public FUTPlayerId PlayerId
        {
            readonly get
            {
                return _PlayerId;
            }
            // Assigning a FUTPlayerId copies it in, so later changes to the caller's variable do
            // not reach this field. To change only CardId, read PlayerId into a local, set CardId,
            // and assign the local back. Writing `x.PlayerId.CardId = 5` does not compile, because
            // the getter returns a copy.
            set
            {
                _PlayerId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 16u)]
        [NameHash(3714957825u)]
        public EcsEntityHandle PlayerItemRef
        {
            readonly get
            {
                return _PlayerItemRef;
            }
            set
            {
                _PlayerItemRef = value;
            }
        }

        public RegisterForPlayerAttrib()
        {
            // Calls FUTPlayerId's own constructor, which zeroes UniqueId and CardId. The handle is
            // built with its parameterless constructor, whose effect is set by EcsEntityHandle
            // itself.
            _PlayerId = new FUTPlayerId();
            _PlayerItemRef = new EcsEntityHandle();
        }
    }

    /// <summary>
    /// Has the same shape as RegisterForPlayerAttrib. The attributes are written with the Attribute
    /// suffix, as in TypeGuidAttribute, and C# resolves that to the same attribute class as the
    /// short form TypeGuid used elsewhere. The two spellings can be mixed freely.
    /// </summary>
    [TypeGuidAttribute("a1abc568-e564-45f0-99df-fbd1955435af")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignatureAttribute(1608593989u)]
    [TypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 8, 24)]
    [ArrayGuid("a1abc568-e564-45f0-99df-fbd1955435b0")]
    [ArrayNameAttribute("UnregisterForPlayerAttrib[]")]
    [ArraySignature(1608593989u)]
    [NameHash(1659689461u)]
    public struct UnregisterForPlayerAttrib
    {
        private FUTPlayerId _PlayerId;

        private EcsEntityHandle _PlayerItemRef;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 0u)]
        [NameHash(1646638844u)]
        public FUTPlayerId PlayerId
        {
            readonly get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 16u)]
        [NameHash(3714957825u)]
        public EcsEntityHandle PlayerItemRef
        {
            readonly get
            {
                return _PlayerItemRef;
            }
            set
            {
                _PlayerItemRef = value;
            }
        }

        public UnregisterForPlayerAttrib()
        {
            _PlayerId = new FUTPlayerId();
            _PlayerItemRef = new EcsEntityHandle();
        }
    }

    /// <summary>
    /// Has the same shape as RegisterForPlayerAttrib and UnregisterForPlayerAttrib, with the same
    /// FieldIndex and NameHash values on both properties.
    /// </summary>
    [TypeGuidAttribute("e0eb3b73-3740-4911-b2b1-1b1326352dfa")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignatureAttribute(1310827030u)]
    [TypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 8, 24)]
    [ArrayGuid("e0eb3b73-3740-4911-b2b1-1b1326352dfb")]
    [ArrayNameAttribute("RequestPlayerAttrib[]")]
    [ArraySignature(1310827030u)]
    [NameHash(1431531346u)]
    public struct RequestPlayerAttrib
    {
        private FUTPlayerId _PlayerId;

        private EcsEntityHandle _PlayerItemRef;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 0u)]
        [NameHash(1646638844u)]
        public FUTPlayerId PlayerId
        {
            readonly get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 16u)]
        [NameHash(3714957825u)]
        public EcsEntityHandle PlayerItemRef
        {
            readonly get
            {
                return _PlayerItemRef;
            }
            set
            {
                _PlayerItemRef = value;
            }
        }

        public RequestPlayerAttrib()
        {
            _PlayerId = new FUTPlayerId();
            _PlayerItemRef = new EcsEntityHandle();
        }
    }

    /// <summary>
    /// Holds a list of player ids rather than a single one. Copying this struct copies only the
    /// List reference, so every copy shares one list, and adding an id through any copy shows up in
    /// all of them.
    /// </summary>
    [TypeGuid("eddfe90d-6411-4488-a39e-30b93dd1a334")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(1379677655u)]
    [TypeInfo(TypeFlags.TStructure, 8, 8)]
    [ArrayGuid("eddfe90d-6411-4488-a39e-30b93dd1a335")]
    [ArrayName("PlayerAttributesReady[]")]
    [ArraySignature(1379677655u)]
    [NameHash(3941339804u)]
    public struct PlayerAttributesReady
    {
        private List<FUTPlayerId> _PlayerIds;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TArray | TypeFlags.NoConstructor, 0u)]
        [NameHash(1453778461u)]
        public List<FUTPlayerId> PlayerIds
        {
            readonly get
            {
                return _PlayerIds;
            }
            set
            {
                _PlayerIds = value;
            }
        }

        /// <summary>
        /// `new PlayerAttributesReady()` starts with an empty list (Count 0).
        /// `default(PlayerAttributesReady)` skips this constructor and leaves PlayerIds null, so
        /// calling Add on it would throw a NullReferenceException.
        /// </summary>
        public PlayerAttributesReady()
        {
            _PlayerIds = new List<FUTPlayerId>();
        }
    }

    /// <summary>
    /// Has the same single List&lt;FUTPlayerId&gt; field as PlayerAttributesReady, with the same
    /// FieldIndex and NameHash. Copies share the list in the same way, and default(T) leaves it
    /// null.
    /// </summary>
    [TypeGuid("49882af1-9e4b-427b-92f9-b9b9da6ae039")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(2415502396u)]
    [TypeInfo(TypeFlags.TStructure, 8, 8)]
    [ArrayGuid("49882af1-9e4b-427b-92f9-b9b9da6ae03a")]
    [ArrayName("NotifyEntityPlayerAttribReady[]")]
    [ArraySignature(2415502396u)]
    [NameHash(3145305357u)]
    public struct NotifyEntityPlayerAttribReady
    {
        private List<FUTPlayerId> _PlayerIds;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TArray | TypeFlags.NoConstructor, 0u)]
        [NameHash(1453778461u)]
        public List<FUTPlayerId> PlayerIds
        {
            readonly get
            {
                return _PlayerIds;
            }
            set
            {
                _PlayerIds = value;
            }
        }

        public NotifyEntityPlayerAttribReady()
        {
            _PlayerIds = new List<FUTPlayerId>();
        }
    }

    /// <summary>
    /// Has no fields, so any information it carries comes from its type alone. The empty
    /// constructor does nothing beyond what default(T) gives.
    /// </summary>
    [TypeGuid("9c45ff77-6e2c-4698-a85a-e910240c78f7")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(1659600583u)]
    [TypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 1, 1)]
    [ArrayGuid("9c45ff77-6e2c-4698-a85a-e910240c78f8")]
    [ArrayName("ClosePlayerBio[]")]
    [ArraySignature(1659600583u)]
    [NameHash(1845729224u)]
    public struct ClosePlayerBio
    {
        public ClosePlayerBio()
        {
        }
    }

    /// <summary>
    /// Holds three strings and a signed byte. The FieldIndex numbers 0 to 3 each appear once, but
    /// not in declaration order: PlayerPosition is index 0 though it is declared last. A new field
    /// needs an unused index.
    /// </summary>
    [TypeGuid("01434715-b90e-4d31-a8d3-8d0fb6d9550e")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(3694828846u)]
    [TypeInfo(TypeFlags.TStructure, 8, 32)]
    [ArrayGuid("01434715-b90e-4d31-a8d3-8d0fb6d9550f")]
    [ArrayName("FutFusionFormationTacticOptionRole[]")]
    [ArraySignature(3694828846u)]
    [NameHash(2463080576u)]
    public struct FutFusionFormationTacticOptionRole
    {
        private string _VariationName;

        private string _PositionName;

        private string _RoleName;

        private sbyte _PlayerPosition;

        /// <summary>
        /// VariationName is declared first but has FieldIndex 3. The index is set here by hand and
        /// does not follow from where the field sits in the struct.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(TypeFlags.TString, 0u)]
        [NameHash(1797655902u)]
        public string VariationName
        {
            readonly get
            {
                return _VariationName;
            }
            set
            {
                _VariationName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.TString, 8u)]
        [NameHash(163270341u)]
        public string PositionName
        {
            readonly get
            {
                return _PositionName;
            }
            set
            {
                _PositionName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(TypeFlags.TString, 16u)]
        [NameHash(3258126993u)]
        public string RoleName
        {
            readonly get
            {
                return _RoleName;
            }
            set
            {
                _RoleName = value;
            }
        }

        /// <summary>
        /// Stored as a signed byte, so values run from -128 to 127. A cast from a larger integer
        /// outside that range wraps in an unchecked context (200 becomes -56) and throws in a
        /// checked one.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TInt8 | TypeFlags.NoConstructor, 24u)]
        [NameHash(1609839838u)]
        public sbyte PlayerPosition
        {
            readonly get
            {
                return _PlayerPosition;
            }
            set
            {
                _PlayerPosition = value;
            }
        }

        /// <summary>
        /// All three strings start as null, not as empty strings, so readers must handle null.
        /// PlayerPosition starts at 0, which is also its default(T) value.
        /// </summary>
        public FutFusionFormationTacticOptionRole()
        {
            _VariationName = null;
            _PositionName = null;
            _RoleName = null;
            _PlayerPosition = 0;
        }
    }

    /// <summary>
    /// Describes one option with two lists, three strings and three integers. FieldIndex runs from
    /// 0 to 7 with each number used once, in an order unlike the declarations: OptionId is 0 and
    /// Roles is 6.
    /// </summary>
    [TypeGuid("e37bc2c5-9ab3-4165-a7d1-0f6c7ff3d023")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(4250207518u)]
    [TypeInfo(TypeFlags.TStructure, 8, 48)]
    [ArrayGuid("e37bc2c5-9ab3-4165-a7d1-0f6c7ff3d024")]
    [ArrayName("FutFusionFormationTacticOption[]")]
    [ArraySignature(4250207518u)]
    [NameHash(2847656213u)]
    public struct FutFusionFormationTacticOption
    {
        private List<FutFusionFormationTacticOptionRole> _Roles;

        private string _DefensiveApproachName;

        /// <summary>
        /// The element type is sbyte, the same type as
        /// FutFusionFormationTacticOptionRole.PlayerPosition, so each entry also holds -128 to 127.
        /// Like Roles, this list is shared by every copy of the struct.
        /// </summary>
        private List<sbyte> _highlightedPlayerPositions;

        private string _FormationShortName;

        private string _BuildUpStyleName;

        private int _OptionId;

        private short _PresetId;

        private short _FormationRelativeId;

        /// <summary>
        /// Roles holds struct copies. Changing an element means reading Roles[i] into a local,
        /// editing it and writing it back with Roles[i] = local, because `Roles[i].RoleName = x`
        /// does not compile on a List indexer.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(TypeFlags.TArray | TypeFlags.NoConstructor, 0u)]
        [NameHash(2142996824u)]
        public List<FutFusionFormationTacticOptionRole> Roles
        {
            readonly get
            {
                return _Roles;
            }
            set
            {
                _Roles = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(TypeFlags.TString, 8u)]
        [NameHash(1316066137u)]
        public string DefensiveApproachName
        {
            readonly get
            {
                return _DefensiveApproachName;
            }
            set
            {
                _DefensiveApproachName = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(TypeFlags.TArray | TypeFlags.NoConstructor, 16u)]
        [NameHash(3809605041u)]
        public List<sbyte> highlightedPlayerPositions
        {
            readonly get
            {
                return _highlightedPlayerPositions;
            }
            set
            {
                _highlightedPlayerPositions = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(TypeFlags.TString, 24u)]
        [NameHash(1070216306u)]
        public string FormationShortName
        {
            readonly get
            {
                return _FormationShortName;
            }
            set
            {
                _FormationShortName = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(TypeFlags.TString, 32u)]
        [NameHash(2116418011u)]
        public string BuildUpStyleName
        {
            readonly get
            {
                return _BuildUpStyleName;
            }
            set
            {
                _BuildUpStyleName = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TInt32 | TypeFlags.NoConstructor, 40u)]
        [NameHash(3276934441u)]
        public int OptionId
        {
            readonly get
            {
                return _OptionId;
            }
            set
            {
                _OptionId = value;
            }
        }

        /// <summary>
        /// PresetId and FormationRelativeId are 16-bit signed values (-32768 to 32767), while
        /// OptionId is a full 32-bit int. Narrowing a larger number into them wraps or throws,
        /// depending on the checked context.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(TypeFlags.TInt16 | TypeFlags.NoConstructor, 44u)]
        [NameHash(133765313u)]
        public short PresetId
        {
            readonly get
            {
                return _PresetId;
            }
            set
            {
                _PresetId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.TInt16 | TypeFlags.NoConstructor, 46u)]
        [NameHash(2875070053u)]
        public short FormationRelativeId
        {
            readonly get
            {
                return _FormationRelativeId;
            }
            set
            {
                _FormationRelativeId = value;
            }
        }

        /// <summary>
        /// After `new FutFusionFormationTacticOption()`, both lists are empty and ready for Add,
        /// the strings are null and the three ids are 0. Under default(T), the ids and strings are
        /// the same, but Roles and highlightedPlayerPositions are null.
        /// </summary>
        public FutFusionFormationTacticOption()
        {
            _DefensiveApproachName = null;
            _FormationShortName = null;
            _BuildUpStyleName = null;
            _OptionId = 0;
            _PresetId = 0;
            _FormationRelativeId = 0;
            _Roles = new List<FutFusionFormationTacticOptionRole>();
            _highlightedPlayerPositions = new List<sbyte>();
        }
    }

    /// <summary>
    /// Carries one int, ChosenOptionId, which has the same type as OptionId in
    /// FutFusionFormationTacticOption. Both `new` and default(T) give 0.
    /// </summary>
    [TypeGuidAttribute("a0677a67-07ae-feef-1378-268fff313965")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignatureAttribute(3278641174u)]
    [TypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 4, 4)]
    [ArrayGuidAttribute("a0677a67-07ae-feef-1378-268fff313966")]
    [ArrayNameAttribute("FutFusionFormationRevealed[]")]
    [ArraySignature(3278641174u)]
    [NameHash(3285167161u)]
    public struct FutFusionFormationRevealed
    {
        private int _ChosenOptionId;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TInt32 | TypeFlags.NoConstructor, 0u)]
        [NameHash(96294299u)]
        public int ChosenOptionId
        {
            readonly get
            {
                return _ChosenOptionId;
            }
            set
            {
                _ChosenOptionId = value;
            }
        }

        public FutFusionFormationRevealed()
        {
            _ChosenOptionId = 0;
        }
    }

    /// <summary>
    /// Carries a phase value, a time in seconds and a flag. FieldIndex puts newPhase at 0,
    /// HasTimeRestriction at 1 and PhaseTimeInSeconds at 2, the reverse of how they are declared.
    /// </summary>
    [TypeGuid("5ed90395-0134-ca52-d226-2b95c55d49ee")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(3203860408u)]
    [TypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 4, 12)]
    [ArrayGuid("5ed90395-0134-ca52-d226-2b95c55d49ef")]
    [ArrayName("FutFusionSelectionPhaseChanged[]")]
    [ArraySignature(3203860408u)]
    [NameHash(2197122299u)]
    public struct FutFusionSelectionPhaseChanged
    {
        private int _PhaseTimeInSeconds;

        private FutFusionSelectionPhase _newPhase;

        private bool _HasTimeRestriction;

        [FieldIndex(2)]
        [FieldTypeInfo(TypeFlags.TInt32 | TypeFlags.NoConstructor, 0u)]
        [NameHash(497580663u)]
        public int PhaseTimeInSeconds
        {
            readonly get
            {
                return _PhaseTimeInSeconds;
            }
            set
            {
                _PhaseTimeInSeconds = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TEnum | TypeFlags.NoConstructor, 4u)]
        [NameHash(3739008173u)]
        public FutFusionSelectionPhase newPhase
        {
            readonly get
            {
                return _newPhase;
            }
            set
            {
                _newPhase = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.TBool | TypeFlags.NoConstructor, 8u)]
        [NameHash(2356660364u)]
        public bool HasTimeRestriction
        {
            readonly get
            {
                return _HasTimeRestriction;
            }
            set
            {
                _HasTimeRestriction = value;
            }
        }

        /// <summary>
        /// The constructor's values differ from the runtime defaults. `new
        /// FutFusionSelectionPhaseChanged()` gives HasTimeRestriction false, PhaseTimeInSeconds -1
        /// and newPhase FutFusionSelectionPhase_Idle. `default(FutFusionSelectionPhaseChanged)`
        /// gives false, 0 and the enum's zero value, so code that tests for -1 will not see it on
        /// default-made instances, such as new array elements.
        /// </summary>
        public FutFusionSelectionPhaseChanged()
        {
            _HasTimeRestriction = false;
            _PhaseTimeInSeconds = -1;
            _newPhase = FutFusionSelectionPhase.FutFusionSelectionPhase_Idle;
        }
    }

    /// <summary>
    /// Carries a status string and a bool. ShouldShowStatus has FieldIndex 0 even though
    /// StatusMessage is declared first.
    /// </summary>
    [TypeGuid("0d083404-5371-7b06-75f4-ddc25cb8d0d0")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(1735991060u)]
    [TypeInfo(TypeFlags.TStructure, 8, 16)]
    [ArrayGuid("0d083404-5371-7b06-75f4-ddc25cb8d0d1")]
    [ArrayName("FutFusionMatchmakingStatusUpdated[]")]
    [ArraySignature(1735991060u)]
    [NameHash(1350128165u)]
    public struct FutFusionMatchmakingStatusUpdated
    {
        private string _StatusMessage;

        private bool _ShouldShowStatus;

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.TString, 0u)]
        [NameHash(1237661938u)]
        public string StatusMessage
        {
            readonly get
            {
                return _StatusMessage;
            }
            set
            {
                _StatusMessage = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TBool | TypeFlags.NoConstructor, 8u)]
        [NameHash(3047018739u)]
        public bool ShouldShowStatus
        {
            readonly get
            {
                return _ShouldShowStatus;
            }
            set
            {
                _ShouldShowStatus = value;
            }
        }

        /// <summary>
        /// ShouldShowStatus starts true under `new`, but default(T) makes it false, so the two ways
        /// of creating the struct give opposite flags. StatusMessage is null either way.
        /// </summary>
        public FutFusionMatchmakingStatusUpdated()
        {
            _StatusMessage = null;
            _ShouldShowStatus = true;
        }
    }

    /// <summary>
    /// Holds four strings and a FutFusionPopupType. FieldIndex 0 to 4 each appear once, with
    /// TitleText first and PopupType last.
    /// </summary>
    [TypeGuid("42d835f4-a223-46ef-8199-ad4ffbe31708")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(2200349449u)]
    [TypeInfo(TypeFlags.TStructure, 8, 40)]
    [ArrayGuid("42d835f4-a223-46ef-8199-ad4ffbe31709")]
    [ArrayName("FutFusionPopupConfig[]")]
    [ArraySignature(2200349449u)]
    [NameHash(123927516u)]
    public struct FutFusionPopupConfig
    {
        private string _PrimaryButtonNav;

        private string _TitleText;

        private string _DescriptionText;

        private string _PrimaryButtonLabel;

        private FutFusionPopupType _PopupType;

        [FieldIndex(3)]
        [FieldTypeInfo(TypeFlags.TString, 0u)]
        [NameHash(3997415692u)]
        public string PrimaryButtonNav
        {
            readonly get
            {
                return _PrimaryButtonNav;
            }
            set
            {
                _PrimaryButtonNav = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TString, 8u)]
        [NameHash(40681362u)]
        public string TitleText
        {
            readonly get
            {
                return _TitleText;
            }
            set
            {
                _TitleText = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.TString, 16u)]
        [NameHash(2513410110u)]
        public string DescriptionText
        {
            readonly get
            {
                return _DescriptionText;
            }
            set
            {
                _DescriptionText = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(TypeFlags.TString, 24u)]
        [NameHash(676820095u)]
        public string PrimaryButtonLabel
        {
            readonly get
            {
                return _PrimaryButtonLabel;
            }
            set
            {
                _PrimaryButtonLabel = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(TypeFlags.TEnum | TypeFlags.NoConstructor, 32u)]
        [NameHash(224850887u)]
        public FutFusionPopupType PopupType
        {
            readonly get
            {
                return _PopupType;
            }
            set
            {
                _PopupType = value;
            }
        }

        /// <summary>
        /// All four strings start as null. PopupType is set to FutFusionPopupType_Info only when
        /// this constructor runs, while default(T) leaves it at the enum's zero value.
        /// </summary>
        public FutFusionPopupConfig()
        {
            _PrimaryButtonNav = null;
            _TitleText = null;
            _DescriptionText = null;
            _PrimaryButtonLabel = null;
            _PopupType = FutFusionPopupType.FutFusionPopupType_Info;
        }
    }

    /// <summary>
    /// Wraps a single FutFusionPopupConfig by value, so the wrapper holds its own copy. To change
    /// one setting, copy PopupConfig into a local, edit it and assign it back, because
    /// `x.PopupConfig.TitleText = s` does not compile.
    /// </summary>
    [TypeGuid("a946c402-8f30-51e9-9176-3c6fd8f5d906")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(4007616079u)]
    [TypeInfo(TypeFlags.TStructure, 8, 40)]
    [ArrayGuid("a946c402-8f30-51e9-9176-3c6fd8f5d907")]
    [ArrayName("FutFusionShowPopup[]")]
    [ArraySignature(4007616079u)]
    [NameHash(1785341086u)]
    public struct FutFusionShowPopup
    {
        private FutFusionPopupConfig _PopupConfig;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TStructure, 0u)]
        [NameHash(976720845u)]
        public FutFusionPopupConfig PopupConfig
        {
            readonly get
            {
                return _PopupConfig;
            }
            set
            {
                _PopupConfig = value;
            }
        }

        /// <summary>
        /// Calls FutFusionPopupConfig's constructor, so a wrapper made with `new` starts with
        /// PopupType FutFusionPopupType_Info and null strings. A default(FutFusionShowPopup) skips
        /// both constructors.
        /// </summary>
        public FutFusionShowPopup()
        {
            _PopupConfig = new FutFusionPopupConfig();
        }
    }

    /// <summary>
    /// Has no fields, and its attributes use the Attribute-suffixed names. Only its type carries
    /// information.
    /// </summary>
    [TypeGuidAttribute("798b8e47-0420-6dc0-aa0f-b2d9b8249205")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignatureAttribute(2156262489u)]
    [TypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 1, 1)]
    [ArrayGuidAttribute("798b8e47-0420-6dc0-aa0f-b2d9b8249206")]
    [ArrayNameAttribute("FutFusionClearPopup[]")]
    [ArraySignature(2156262489u)]
    [NameHash(2403155658u)]
    public struct FutFusionClearPopup
    {
        public FutFusionClearPopup()
        {
        }
    }

    /// <summary>
    /// Holds one 32-bit float. The code gives no unit and no range check, so negative values, NaN
    /// or infinity are stored as given.
    /// </summary>
    [TypeGuid("e7932737-dd4a-ee9d-43b1-2007fa3cfb0c")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignature(3864346181u)]
    [TypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 4, 4)]
    [ArrayGuid("e7932737-dd4a-ee9d-43b1-2007fa3cfb0d")]
    [ArrayName("FutFusionTimerStarted[]")]
    [ArraySignature(3864346181u)]
    [NameHash(1133423104u)]
    public struct FutFusionTimerStarted
    {
        private float _Duration;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TFloat32 | TypeFlags.NoConstructor, 0u)]
        [NameHash(255643120u)]
        public float Duration
        {
            readonly get
            {
                return _Duration;
            }
            set
            {
                _Duration = value;
            }
        }

        /// <summary>
        /// Duration starts at 0f, which is also its default(T) value, so both ways of creating the
        /// struct agree.
        /// </summary>
        public FutFusionTimerStarted()
        {
            _Duration = 0f;
        }
    }

    /// <summary>
    /// Has no fields and an empty constructor, like ClosePlayerBio and FutFusionClearPopup.
    /// </summary>
    [TypeGuidAttribute("de0c3965-22e0-dorlalix-55cd-1bc6538a53c3")]
    [TypeInternalFlags(TypeInternalFlags.TypeFlag_Public)]
    [TypeSignatureAttribute(1940003168u)]
    [TypeInfo(TypeFlags.Complex | TypeFlags.NoConstructor, 1, 1)]
    [ArrayGuidAttribute("de0c3965-22e0-dorlalix-55cd-1bc6538a53c4")]
    [ArrayNameAttribute("FutFusionTimerStopped[]")]
    [ArraySignature(1940003168u)]
    [NameHash(4158040740u)]
    public struct FutFusionTimerStopped
    {
        public FutFusionTimerStopped()
        {
        }
    }

}
