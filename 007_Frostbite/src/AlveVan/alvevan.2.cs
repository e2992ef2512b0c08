/*
 * Declares reflection-described data shapes for special items, player attribute summaries,
 * cosmetics, squad chemistry changes and rewards. Each type carries attributes (TypeInfo,
 * FieldIndex, FieldTypeInfo, NameHash, GUIDs, signatures) that describe it beyond its C# shape.
 * None of the types holds behaviour: every property is a plain get/set pair over a backing field,
 * and the only logic is in field initializers and struct constructors that fix starting values.
 * Types nest by list: ItemCosmeticsResult holds CosmeticId structs, SquadChemistryDelta holds
 * PlayerChemistryDelta structs and SquadChemistryDeltaPotential holds PlayerChemistryChange
 * structs. No setter validates or copies, so any value, including a null list or string, is stored
 * as given.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.FIFAGameModesShared;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.AlveVan
{
    /// <summary>
    /// Sixteen properties use FieldIndex 16 through 31, each index once, but they are declared in
    /// an order unrelated to those indices, so FieldIndex, not source position, is what tells them
    /// apart; no index below 16 appears here. The ArrayGuid equals the TypeGuid with its last hex
    /// digits raised by one (...c044aa to ...c044ab), and ArraySignature repeats TypeSignature;
    /// every other type in this file follows the same pattern (for example ...f4bf to ...f4c0 with
    /// a carry).
    /// </summary>
    [TypeInfo(99, 8, 384)]
    [TypeInternalFlags(96)]
    [NameHash(3878819158u)]
    [TypeGuid("a2e61a08-e825-4371-bee5-2ac385c044aa")]
    [TypeSignature(1326399299u)]
    [ArrayGuid("a2e61a08-e825-4371-bee5-2ac385c044ab")]
    [ArraySignature(1326399299u)]
    [ArrayName("FutEcsSpecialItemData[]")]
    public class FutEcsSpecialItemData : FutEcsBaseItemDataWithCosmetics
    {
        /// <summary>
        /// Strings start null, not empty: none of the string fields in this class has an
        /// initializer, so readers must handle null for ItemNameSecond, AssetID and ItemFooterDesc
        /// until something assigns them.
        /// </summary>
        private string _ItemNameSecond;

        [FieldIndex(17)]
        [FieldTypeInfo(231, 272u)]
        [NameHash(4074399196u)]
        public string ItemNameSecond
        {
            get
            {
                return _ItemNameSecond;
            }
            set
            {
                _ItemNameSecond = value;
            }
        }

        /// <summary>
        /// AssetID carries NameHash 1442159329, the same value GenericReward.AssetId uses further
        /// down, even though the C# casing differs.
        /// </summary>
        private string _AssetID;

        [FieldIndex(22)]
        [FieldTypeInfo(231, 280u)]
        [NameHash(1442159329u)]
        public string AssetID
        {
            get
            {
                return _AssetID;
            }
            set
            {
                _AssetID = value;
            }
        }

        /// <summary>
        /// Only alpha is initialised, to 1; the red, green and blue channels keep whatever
        /// ColorRgba gives by default. Each of the three kit colours builds its own instance this
        /// way, so a new item starts with all three set alike.
        /// </summary>
        private ColorRgba _KitPrimaryColour = new ColorRgba
        {
            A = 1f
        };

        [FieldIndex(26)]
        [FieldTypeInfo(32837, 296u)]
        [NameHash(27898934u)]
        public ColorRgba KitPrimaryColour
        {
            get
            {
                return _KitPrimaryColour;
            }
            set
            {
                _KitPrimaryColour = value;
            }
        }

        private string _ItemFooterDesc;

        [FieldIndex(18)]
        [FieldTypeInfo(231, 288u)]
        [NameHash(3689366378u)]
        public string ItemFooterDesc
        {
            get
            {
                return _ItemFooterDesc;
            }
            set
            {
                _ItemFooterDesc = value;
            }
        }

        /// <summary>
        /// Tertiary is declared before secondary, but the FieldIndex values run primary 26,
        /// secondary 27, tertiary 28.
        /// </summary>
        private ColorRgba _KitTertiaryColour = new ColorRgba
        {
            A = 1f
        };

        [FieldIndex(28)]
        [FieldTypeInfo(32837, 316u)]
        [NameHash(1101556868u)]
        public ColorRgba KitTertiaryColour
        {
            get
            {
                return _KitTertiaryColour;
            }
            set
            {
                _KitTertiaryColour = value;
            }
        }

        private ColorRgba _KitSecondaryColour = new ColorRgba
        {
            A = 1f
        };

        [FieldIndex(27)]
        [FieldTypeInfo(32837, 336u)]
        [NameHash(3407160320u)]
        public ColorRgba KitSecondaryColour
        {
            get
            {
                return _KitSecondaryColour;
            }
            set
            {
                _KitSecondaryColour = value;
            }
        }

        /// <summary>
        /// Starts explicitly at INVALID_SPECIAL, so an item whose special type is never assigned
        /// reads as that member; GenericReward.ItemSubType uses the same enum and its constructor
        /// picks the same member.
        /// </summary>
        private eSpecialCardType_CardAttrib_Card _ItemSpecialType = eSpecialCardType_CardAttrib_Card.eSpecialCardType_CardAttrib_Card_INVALID_SPECIAL;

        [FieldIndex(16)]
        [FieldTypeInfo(33035, 356u)]
        [NameHash(4088642056u)]
        public eSpecialCardType_CardAttrib_Card ItemSpecialType
        {
            get
            {
                return _ItemSpecialType;
            }
            set
            {
                _ItemSpecialType = value;
            }
        }

        /// <summary>
        /// No initializer, so this starts at the enum value whose underlying number is 0, whichever
        /// member that is.
        /// </summary>
        private FUTItemNotification _NotificationType;

        [FieldIndex(31)]
        [FieldTypeInfo(33035, 360u)]
        [NameHash(1122920322u)]
        public FUTItemNotification NotificationType
        {
            get
            {
                return _NotificationType;
            }
            set
            {
                _NotificationType = value;
            }
        }

        /// <summary>
        /// ItemClubID, IconID and ItemNationID have no initializer and start at 0; nothing here
        /// checks that a value is positive or refers to an existing entry.
        /// </summary>
        private int _ItemClubID;

        [FieldIndex(20)]
        [FieldTypeInfo(33255, 364u)]
        [NameHash(4264729166u)]
        public int ItemClubID
        {
            get
            {
                return _ItemClubID;
            }
            set
            {
                _ItemClubID = value;
            }
        }

        private int _IconID;

        [FieldIndex(19)]
        [FieldTypeInfo(33255, 368u)]
        [NameHash(3942551229u)]
        public int IconID
        {
            get
            {
                return _IconID;
            }
            set
            {
                _IconID = value;
            }
        }

        private int _ItemNationID;

        [FieldIndex(21)]
        [FieldTypeInfo(33255, 372u)]
        [NameHash(482858227u)]
        public int ItemNationID
        {
            get
            {
                return _ItemNationID;
            }
            set
            {
                _ItemNationID = value;
            }
        }

        /// <summary>
        /// TifoRestricted, IgnoreActive, IsAuthentic and BannerRestricted start false; IsGenericKit
        /// below is the only flag in this class that starts true.
        /// </summary>
        private bool _TifoRestricted;

        [FieldIndex(24)]
        [FieldTypeInfo(33095, 376u)]
        [NameHash(2784686547u)]
        public bool TifoRestricted
        {
            get
            {
                return _TifoRestricted;
            }
            set
            {
                _TifoRestricted = value;
            }
        }

        private bool _IgnoreActive;

        [FieldIndex(23)]
        [FieldTypeInfo(33095, 377u)]
        [NameHash(870132472u)]
        public bool IgnoreActive
        {
            get
            {
                return _IgnoreActive;
            }
            set
            {
                _IgnoreActive = value;
            }
        }

        /// <summary>
        /// Defaults to true, so a freshly created item reports itself as a generic kit until a
        /// caller sets it to false.
        /// </summary>
        private bool _IsGenericKit = true;

        [FieldIndex(29)]
        [FieldTypeInfo(33095, 378u)]
        [NameHash(2194424519u)]
        public bool IsGenericKit
        {
            get
            {
                return _IsGenericKit;
            }
            set
            {
                _IsGenericKit = value;
            }
        }

        private bool _IsAuthentic;

        [FieldIndex(30)]
        [FieldTypeInfo(33095, 379u)]
        [NameHash(1180767417u)]
        public bool IsAuthentic
        {
            get
            {
                return _IsAuthentic;
            }
            set
            {
                _IsAuthentic = value;
            }
        }

        private bool _BannerRestricted;

        [FieldIndex(25)]
        [FieldTypeInfo(33095, 380u)]
        [NameHash(2599518430u)]
        public bool BannerRestricted
        {
            get
            {
                return _BannerRestricted;
            }
            set
            {
                _BannerRestricted = value;
            }
        }
    }
    /// <summary>
    /// Five lists with FieldIndex 1 to 5, each created empty per instance, so getters on a fresh
    /// object return an empty list, not null. If callers index them in step, nothing here keeps the
    /// five the same length; check each Count first.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(1371242188u)]
    [TypeGuid("8ed48fb2-b430-408e-be13-fb3d52448843")]
    [TypeSignature(1603536798u)]
    [ArrayGuid("8ed48fb2-b430-408e-be13-fb3d52448844")]
    [ArraySignature(1603536798u)]
    [ArrayName("FutEcsPlayerItemAttributes[]")]
    public class FutEcsPlayerItemAttributes : EcsBaseData
    {
        /// <summary>
        /// Getters hand out the live list, so Add or Clear on the returned object changes this
        /// instance; the setter swaps the reference and accepts null, after which the getter
        /// returns null.
        /// </summary>
        private List<int> _BestAttrACDMBonuses = new List<int>();

        [FieldIndex(5)]
        [FieldTypeInfo(137, 32u)]
        [NameHash(1512073951u)]
        public List<int> BestAttrACDMBonuses
        {
            get
            {
                return _BestAttrACDMBonuses;
            }
            set
            {
                _BestAttrACDMBonuses = value;
            }
        }

        private List<bool> _BestAttrIsSkillmoveFootnessVec = new List<bool>();

        [FieldIndex(4)]
        [FieldTypeInfo(137, 40u)]
        [NameHash(1641318546u)]
        public List<bool> BestAttrIsSkillmoveFootnessVec
        {
            get
            {
                return _BestAttrIsSkillmoveFootnessVec;
            }
            set
            {
                _BestAttrIsSkillmoveFootnessVec = value;
            }
        }

        /// <summary>
        /// The list starts empty but its entries may be null strings; nothing filters them on the
        /// way in.
        /// </summary>
        private List<string> _BestAttrNames = new List<string>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 48u)]
        [NameHash(612300830u)]
        public List<string> BestAttrNames
        {
            get
            {
                return _BestAttrNames;
            }
            set
            {
                _BestAttrNames = value;
            }
        }

        /// <summary>
        /// Values are plain int with no range check; storing 99 while BestAttrNames is still empty
        /// leaves the two lists with Count 1 and 0.
        /// </summary>
        private List<int> _BestAttrValues = new List<int>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 56u)]
        [NameHash(886372044u)]
        public List<int> BestAttrValues
        {
            get
            {
                return _BestAttrValues;
            }
            set
            {
                _BestAttrValues = value;
            }
        }

        private List<bool> _BestAttrIsKeyAttrVec = new List<bool>();

        [FieldIndex(3)]
        [FieldTypeInfo(137, 64u)]
        [NameHash(2478481390u)]
        public List<bool> BestAttrIsKeyAttrVec
        {
            get
            {
                return _BestAttrIsKeyAttrVec;
            }
            set
            {
                _BestAttrIsKeyAttrVec = value;
            }
        }
    }
    /// <summary>
    /// A value type of two fields, a CosmeticType and an int subtype, copied by value on every read
    /// and assignment. Its TypeInfo first argument 32837 and internal flags 32 differ from the
    /// classes above; PlayerChemistryDelta and PlayerChemistryChange use the same pair.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(519701418u)]
    [TypeGuid("47e08d7c-a4a9-44f4-9278-88980f7588c7")]
    [TypeSignature(1043388632u)]
    [ArrayGuid("47e08d7c-a4a9-44f4-9278-88980f7588c8")]
    [ArraySignature(1043388632u)]
    [ArrayName("CosmeticId[]")]
    public struct CosmeticId
    {
        private CosmeticType _CosmeticType;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0u)]
        [NameHash(3797130252u)]
        public CosmeticType CosmeticType
        {
            get
            {
                return _CosmeticType;
            }
            set
            {
                _CosmeticType = value;
            }
        }

        private int _CosmeticSubType;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4u)]
        [NameHash(1380443740u)]
        public int CosmeticSubType
        {
            get
            {
                return _CosmeticSubType;
            }
            set
            {
                _CosmeticSubType = value;
            }
        }

        /// <summary>
        /// Setting CosmeticType_Foil here only applies when code writes new CosmeticId();
        /// default(CosmeticId), a fresh CosmeticId[] element or an unassigned struct field skip
        /// this constructor and hold the enum's 0 value and subtype 0 instead.
        /// </summary>
        public CosmeticId()
        {
            _CosmeticSubType = 0;
            _CosmeticType = CosmeticType.CosmeticType_Foil;
        }
    }
    /// <summary>
    /// Four strings with FieldIndex 1 to 4: atlas category, atlas file, virtual path and local
    /// path. All start null and nothing here ties one path to another.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2687900475u)]
    [TypeGuid("e650f117-1e6f-4d6a-a3d1-f31ce7a6c93d")]
    [TypeSignature(837881307u)]
    [ArrayGuid("e650f117-1e6f-4d6a-a3d1-f31ce7a6c93e")]
    [ArraySignature(837881307u)]
    [ArrayName("CosmeticAssetResult[]")]
    public class CosmeticAssetResult : EcsBaseData
    {
        /// <summary>
        /// LocalFilePath is declared first yet has the highest index, 4.
        /// </summary>
        private string _LocalFilePath;

        [FieldIndex(4)]
        [FieldTypeInfo(231, 32u)]
        [NameHash(2047933026u)]
        public string LocalFilePath
        {
            get
            {
                return _LocalFilePath;
            }
            set
            {
                _LocalFilePath = value;
            }
        }

        private string _AtlasCategory;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 40u)]
        [NameHash(939861472u)]
        public string AtlasCategory
        {
            get
            {
                return _AtlasCategory;
            }
            set
            {
                _AtlasCategory = value;
            }
        }

        private string _AtlasFile;

        [FieldIndex(2)]
        [FieldTypeInfo(231, 48u)]
        [NameHash(2987689875u)]
        public string AtlasFile
        {
            get
            {
                return _AtlasFile;
            }
            set
            {
                _AtlasFile = value;
            }
        }

        private string _VirtualFilePath;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 56u)]
        [NameHash(1163142176u)]
        public string VirtualFilePath
        {
            get
            {
                return _VirtualFilePath;
            }
            set
            {
                _VirtualFilePath = value;
            }
        }
    }
    /// <summary>
    /// Wraps one list of CosmeticId values at FieldIndex 1, created empty for each instance.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1765716485u)]
    [TypeGuid("62fee992-b2e5-4240-80a1-093b49a9e1e3")]
    [TypeSignature(2059322529u)]
    [ArrayGuid("62fee992-b2e5-4240-80a1-093b49a9e1e4")]
    [ArraySignature(2059322529u)]
    [ArrayName("ItemCosmeticsResult[]")]
    public class ItemCosmeticsResult : EcsBaseData
    {
        /// <summary>
        /// Because CosmeticId is a struct, list[i].CosmeticType = x does not compile; change an
        /// entry by copying it out, editing the copy and assigning it back to list[i]. Duplicate
        /// ids are allowed.
        /// </summary>
        private List<CosmeticId> _CosmeticIds = new List<CosmeticId>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u)]
        [NameHash(1177233200u)]
        public List<CosmeticId> CosmeticIds
        {
            get
            {
                return _CosmeticIds;
            }
            set
            {
                _CosmeticIds = value;
            }
        }
    }
    /// <summary>
    /// Per-item chemistry record: an item id, a signed change amount and a preferred-position flag.
    /// FieldIndex runs 2, 1, 0 in declaration order, the reverse of how the fields appear.
    /// </summary>
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2436857548u)]
    [TypeGuid("6542c6f7-cb6a-4dd4-bf64-32127139f4bf")]
    [TypeSignature(575718226u)]
    [ArrayGuid("6542c6f7-cb6a-4dd4-bf64-32127139f4c0")]
    [ArraySignature(575718226u)]
    [ArrayName("PlayerChemistryDelta[]")]
    public struct PlayerChemistryDelta
    {
        /// <summary>
        /// ItemUniqueId shares NameHash 657851040 with PlayerChemistryChange.ItemUniqueId.
        /// </summary>
        private ulong _ItemUniqueId;

        [FieldIndex(2)]
        [FieldTypeInfo(33351, 0u)]
        [NameHash(657851040u)]
        public ulong ItemUniqueId
        {
            get
            {
                return _ItemUniqueId;
            }
            set
            {
                _ItemUniqueId = value;
            }
        }

        /// <summary>
        /// Signed int, so a negative change is representable; for example -2 stored here reads back
        /// as -2, with no clamping.
        /// </summary>
        private int _ChemistryDelta;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 8u)]
        [NameHash(3211649779u)]
        public int ChemistryDelta
        {
            get
            {
                return _ChemistryDelta;
            }
            set
            {
                _ChemistryDelta = value;
            }
        }

        private bool _IsPreferredPosition;

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 12u)]
        [NameHash(3665068982u)]
        public bool IsPreferredPosition
        {
            get
            {
                return _IsPreferredPosition;
            }
            set
            {
                _IsPreferredPosition = value;
            }
        }

        /// <summary>
        /// Assigns exactly what default(PlayerChemistryDelta) would give (0, 0, false), so new
        /// PlayerChemistryDelta(), an array element and a defaulted value all start identical.
        /// </summary>
        public PlayerChemistryDelta()
        {
            _ItemUniqueId = 0ul;
            _ChemistryDelta = 0;
            _IsPreferredPosition = false;
        }
    }
    /// <summary>
    /// Holds a squad's deltas as one list; nothing stops two entries carrying the same
    /// ItemUniqueId, so a lookup by id may see more than one match.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3585095569u)]
    [TypeGuid("06846fd6-43bd-4854-8185-a044f0da71af")]
    [TypeSignature(3639635247u)]
    [ArrayGuid("06846fd6-43bd-4854-8185-a044f0da71b0")]
    [ArraySignature(3639635247u)]
    [ArrayName("SquadChemistryDelta[]")]
    public class SquadChemistryDelta : DataContainer
    {
        /// <summary>
        /// The getter returns the live list; since the elements are structs, editing one means
        /// reading list[i] into a local, changing it and writing it back.
        /// </summary>
        private List<PlayerChemistryDelta> _PlayerChemistryDeltas = new List<PlayerChemistryDelta>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u)]
        [NameHash(1261696634u)]
        public List<PlayerChemistryDelta> PlayerChemistryDeltas
        {
            get
            {
                return _PlayerChemistryDeltas;
            }
            set
            {
                _PlayerChemistryDeltas = value;
            }
        }
    }
    /// <summary>
    /// Pairs an item id with a CanChange flag; FieldIndex is 1 for the id and 0 for the flag, again
    /// the reverse of declaration order.
    /// </summary>
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1965924070u)]
    [TypeGuid("8fbec86a-b7b5-4b92-8ae8-4be7dc1359f6")]
    [TypeSignature(3387157342u)]
    [ArrayGuid("8fbec86a-b7b5-4b92-8ae8-4be7dc1359f7")]
    [ArraySignature(3387157342u)]
    [ArrayName("PlayerChemistryChange[]")]
    public struct PlayerChemistryChange
    {
        private ulong _ItemUniqueId;

        [FieldIndex(1)]
        [FieldTypeInfo(33351, 0u)]
        [NameHash(657851040u)]
        public ulong ItemUniqueId
        {
            get
            {
                return _ItemUniqueId;
            }
            set
            {
                _ItemUniqueId = value;
            }
        }

        private bool _CanChange;

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 8u)]
        [NameHash(213736780u)]
        public bool CanChange
        {
            get
            {
                return _CanChange;
            }
            set
            {
                _CanChange = value;
            }
        }

        /// <summary>
        /// Matches default(PlayerChemistryChange) field for field, so constructed and defaulted
        /// values agree: id 0, CanChange false.
        /// </summary>
        public PlayerChemistryChange()
        {
            _ItemUniqueId = 0ul;
            _CanChange = false;
        }
    }
    /// <summary>
    /// Same shape as SquadChemistryDelta but holding PlayerChemistryChange entries; the list starts
    /// empty and is shared through the getter.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2135802268u)]
    [TypeGuid("2a816701-ffb0-4fa8-bfd2-2829e0db4419")]
    [TypeSignature(1364316887u)]
    [ArrayGuid("2a816701-ffb0-4fa8-bfd2-2829e0db441a")]
    [ArraySignature(1364316887u)]
    [ArrayName("SquadChemistryDeltaPotential[]")]
    public class SquadChemistryDeltaPotential : DataContainer
    {
        private List<PlayerChemistryChange> _PlayerChemistryChanges = new List<PlayerChemistryChange>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u)]
        [NameHash(2744606775u)]
        public List<PlayerChemistryChange> PlayerChemistryChanges
        {
            get
            {
                return _PlayerChemistryChanges;
            }
            set
            {
                _PlayerChemistryChanges = value;
            }
        }
    }
    /// <summary>
    /// Eight fields mixing strings, a ulong id and three enums, with FieldIndex 0 to 7 each used
    /// once. Unlike the other structs, its TypeInfo first argument is 69.
    /// </summary>
    [TypeInfo(69, 8, 56)]
    [TypeInternalFlags(32)]
    [NameHash(2257342557u)]
    [TypeGuid("04ed4ab3-d102-4768-a578-e258347848a8")]
    [TypeSignature(2694746015u)]
    [ArrayGuid("04ed4ab3-d102-4768-a578-e258347848a9")]
    [ArraySignature(2694746015u)]
    [ArrayName("GenericReward[]")]
    public struct GenericReward
    {
        /// <summary>
        /// IconAssetPathToken and IconAssetId are separate strings; both start null and neither is
        /// derived from the other or from AssetId.
        /// </summary>
        private string _IconAssetPathToken;

        [FieldIndex(6)]
        [FieldTypeInfo(231, 0u)]
        [NameHash(2337091348u)]
        public string IconAssetPathToken
        {
            get
            {
                return _IconAssetPathToken;
            }
            set
            {
                _IconAssetPathToken = value;
            }
        }

        /// <summary>
        /// UniqueId is a ulong starting at 0; nothing here treats 0 as special or checks that ids
        /// differ between rewards.
        /// </summary>
        private ulong _UniqueId;

        [FieldIndex(3)]
        [FieldTypeInfo(33351, 8u)]
        [NameHash(2894327333u)]
        public ulong UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                _UniqueId = value;
            }
        }

        private string _IconAssetId;

        [FieldIndex(7)]
        [FieldTypeInfo(231, 16u)]
        [NameHash(3784337710u)]
        public string IconAssetId
        {
            get
            {
                return _IconAssetId;
            }
            set
            {
                _IconAssetId = value;
            }
        }

        private string _RewardDesc;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 24u)]
        [NameHash(4287146319u)]
        public string RewardDesc
        {
            get
            {
                return _RewardDesc;
            }
            set
            {
                _RewardDesc = value;
            }
        }

        private string _AssetId;

        [FieldIndex(2)]
        [FieldTypeInfo(231, 32u)]
        [NameHash(1442159329u)]
        public string AssetId
        {
            get
            {
                return _AssetId;
            }
            set
            {
                _AssetId = value;
            }
        }

        private RewardType_FUT _RewardType;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 40u)]
        [NameHash(3045012873u)]
        public RewardType_FUT RewardType
        {
            get
            {
                return _RewardType;
            }
            set
            {
                _RewardType = value;
            }
        }

        private eSpecialCardType_CardAttrib_Card _ItemSubType;

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 44u)]
        [NameHash(766586335u)]
        public eSpecialCardType_CardAttrib_Card ItemSubType
        {
            get
            {
                return _ItemSubType;
            }
            set
            {
                _ItemSubType = value;
            }
        }

        /// <summary>
        /// ItemType has FieldIndex 4 and ItemSubType 5, though ItemType is declared after
        /// ItemSubType.
        /// </summary>
        private eCardType_CardAttrib_Card _ItemType;

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 48u)]
        [NameHash(1738192071u)]
        public eCardType_CardAttrib_Card ItemType
        {
            get
            {
                return _ItemType;
            }
            set
            {
                _ItemType = value;
            }
        }

        /// <summary>
        /// Spells out every field, but only the three enum assignments can differ from
        /// default(GenericReward). A defaulted value or array element keeps null strings and id 0,
        /// yet its RewardType, ItemSubType and ItemType hold the enums' 0 values, which need not be
        /// AWARD_INVALID, INVALID_SPECIAL and EMPTY_UNKNOWN.
        /// </summary>
        public GenericReward()
        {
            _IconAssetPathToken = null;
            _UniqueId = 0ul;
            _IconAssetId = null;
            _RewardDesc = null;
            _AssetId = null;
            _RewardType = RewardType_FUT.RewardType_FUT_AWARD_INVALID;
            _ItemSubType = eSpecialCardType_CardAttrib_Card.eSpecialCardType_CardAttrib_Card_INVALID_SPECIAL;
            _ItemType = eCardType_CardAttrib_Card.eCardType_CardAttrib_Card_EMPTY_UNKNOWN;
        }
    }
}
