/*
 * Describes focus state for an ECS world as plain data: four structs pair an EcsEntityHandle with
 * uint player-id fields, two structs hold per-player focus records, and two EcsComponent classes
 * each carry a PlayerIdMask. FocusManagerChanged is the only type here that contains another,
 * holding a list of FocusManagerPlayerData. Every member is a getter and setter over a backing
 * field, so no code here keeps the fields consistent with one another; callers must do that.
 * Struct defaults come from parameterless constructors, which run on new but not on default(T) or
 * array allocation, where every field is zero, false or null.
 */
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.RimeFocusShared
{
    /// <summary>
    /// Carries an entity handle, a uint of changed player ids and the per-player list. Because this
    /// is a struct holding a List reference, copying it copies only the reference, so every copy
    /// shares and mutates the same list.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3643082818u)]
    [TypeGuid("3296a933-bd31-45f0-a876-f82c03e5a6ae")]
    [TypeSignature(1688481188u)]
    [ArrayGuid("3296a933-bd31-45f0-a876-f82c03e5a6af")]
    [ArraySignature(1688481188u)]
    [ArrayName("FocusManagerChanged[]")]
    public struct FocusManagerChanged
    {
        private List<FocusManagerPlayerData> _PlayerData;

        private EcsEntityHandle _EntityHandle;

        private uint _ChangedPlayerIds;

        /// <summary>
        /// FieldIndex values follow their own order (PlayerData is 2, EntityHandle 0,
        /// ChangedPlayerIds 1) rather than declaration order, so moving properties in the source
        /// leaves each index unchanged; the same holds for the other types in this file.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(3987074552u)]
        public List<FocusManagerPlayerData> PlayerData
        {
            get
            {
                return _PlayerData;
            }
            set
            {
                // The setter accepts null; only the constructor guarantees a non-null list.
                _PlayerData = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 8u, null)]
        [NameHash(3698463373u)]
        public EcsEntityHandle EntityHandle
        {
            get
            {
                return _EntityHandle;
            }
            set
            {
                _EntityHandle = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 16u, null)]
        [NameHash(895427832u)]
        public uint ChangedPlayerIds
        {
            get
            {
                return _ChangedPlayerIds;
            }
            set
            {
                _ChangedPlayerIds = value;
            }
        }

        /// <summary>
        /// Calling new FocusManagerChanged() gives an empty list and a zero mask, but
        /// default(FocusManagerChanged) or a fresh array element skips this constructor and leaves
        /// PlayerData null, so code reading PlayerData from such a value must check first.
        /// </summary>
        public FocusManagerChanged()
        {
            _ChangedPlayerIds = 0u;
            _PlayerData = new List<FocusManagerPlayerData>();
            _EntityHandle = new EcsEntityHandle();
        }
    }
    /// <summary>
    /// Per-entity focus snapshot with two uint player-id fields plus Focusable and Focused flags.
    /// Nothing here ties Focused to FocusedPlayerIds or Focusable to AllowedPlayerIds; setting one
    /// leaves the other as it was.
    /// </summary>
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2261874023u)]
    [TypeGuid("09f4005a-74bc-46e4-8c03-aa99bc2889a7")]
    [TypeSignature(1395654440u)]
    [ArrayGuid("09f4005a-74bc-46e4-8c03-aa99bc2889a8")]
    [ArraySignature(1395654440u)]
    [ArrayName("FocusItemChanged[]")]
    public struct FocusItemChanged
    {
        private EcsEntityHandle _EntityHandle;

        private uint _FocusedPlayerIds;

        private uint _AllowedPlayerIds;

        private bool _Focusable;

        private bool _Focused;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(3698463373u)]
        public EcsEntityHandle EntityHandle
        {
            get
            {
                return _EntityHandle;
            }
            set
            {
                _EntityHandle = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 8u, null)]
        [NameHash(4076010793u)]
        public uint FocusedPlayerIds
        {
            get
            {
                return _FocusedPlayerIds;
            }
            set
            {
                _FocusedPlayerIds = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 12u, null)]
        [NameHash(4131670482u)]
        public uint AllowedPlayerIds
        {
            get
            {
                return _AllowedPlayerIds;
            }
            set
            {
                _AllowedPlayerIds = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 16u, null)]
        [NameHash(109891483u)]
        public bool Focusable
        {
            get
            {
                return _Focusable;
            }
            set
            {
                _Focusable = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 17u, null)]
        [NameHash(2786335794u)]
        public bool Focused
        {
            get
            {
                return _Focused;
            }
            set
            {
                _Focused = value;
            }
        }

        /// <summary>
        /// Every flag and mask starts at false or zero; only the handle comes from
        /// EcsEntityHandle's own parameterless construction.
        /// </summary>
        public FocusItemChanged()
        {
            _FocusedPlayerIds = 0u;
            _AllowedPlayerIds = 0u;
            _Focusable = false;
            _Focused = false;
            _EntityHandle = new EcsEntityHandle();
        }
    }
    /// <summary>
    /// Names a focus root entity and a uint of changed player ids, the same pair of shapes
    /// FocusManagerChanged uses but without the per-player list.
    /// </summary>
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1299492666u)]
    [TypeGuid("60c410ec-4aab-48c4-8426-307737eaa2e7")]
    [TypeSignature(3827097018u)]
    [ArrayGuid("60c410ec-4aab-48c4-8426-307737eaa2e8")]
    [ArraySignature(3827097018u)]
    [ArrayName("PlayerActiveFocusChanged[]")]
    public struct PlayerActiveFocusChanged
    {
        private EcsEntityHandle _FocusRootEntity;

        private uint _ChangedPlayerIds;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(2093660706u)]
        public EcsEntityHandle FocusRootEntity
        {
            get
            {
                return _FocusRootEntity;
            }
            set
            {
                _FocusRootEntity = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 8u, null)]
        [NameHash(895427832u)]
        public uint ChangedPlayerIds
        {
            get
            {
                return _ChangedPlayerIds;
            }
            set
            {
                _ChangedPlayerIds = value;
            }
        }

        public PlayerActiveFocusChanged()
        {
            _ChangedPlayerIds = 0u;
            _FocusRootEntity = new EcsEntityHandle();
        }
    }
    /// <summary>
    /// Pairs an entity handle with a uint of blocked player ids; the constructor starts the mask at
    /// zero.
    /// </summary>
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(516870535u)]
    [TypeGuid("1792123b-f730-4e90-8ee0-5704784fa8be")]
    [TypeSignature(1386239412u)]
    [ArrayGuid("1792123b-f730-4e90-8ee0-5704784fa8bf")]
    [ArraySignature(1386239412u)]
    [ArrayName("FocusChangeBlocked[]")]
    public struct FocusChangeBlocked
    {
        private EcsEntityHandle _EntityHandle;

        private uint _BlockedPlayerIds;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(3698463373u)]
        public EcsEntityHandle EntityHandle
        {
            get
            {
                return _EntityHandle;
            }
            set
            {
                _EntityHandle = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 8u, null)]
        [NameHash(4180051973u)]
        public uint BlockedPlayerIds
        {
            get
            {
                return _BlockedPlayerIds;
            }
            set
            {
                _BlockedPlayerIds = value;
            }
        }

        public FocusChangeBlocked()
        {
            _BlockedPlayerIds = 0u;
            _EntityHandle = new EcsEntityHandle();
        }
    }
    /// <summary>
    /// Two flags for one player's relation to a focus item; unlike FocusItemChanged it carries no
    /// handle or mask.
    /// </summary>
    [TypeInfo(32837, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHash(3681502568u)]
    [TypeGuid("81991e39-169c-b144-9902-64e39921dbb5")]
    [TypeSignature(2014835601u)]
    [ArrayGuid("81991e39-169c-b144-9902-64e39921dbb6")]
    [ArraySignature(2014835601u)]
    [ArrayName("FocusItemPlayerData[]")]
    public struct FocusItemPlayerData
    {
        private bool _Allowed;

        private bool _Focused;

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0u, null)]
        [NameHash(1174660413u)]
        public bool Allowed
        {
            get
            {
                return _Allowed;
            }
            set
            {
                _Allowed = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 1u, null)]
        [NameHash(2786335794u)]
        public bool Focused
        {
            get
            {
                return _Focused;
            }
            set
            {
                _Focused = value;
            }
        }

        /// <summary>
        /// Allowed defaults to true here, unlike every other flag in this file, so new
        /// FocusItemPlayerData() yields allowed but unfocused; default(FocusItemPlayerData) skips
        /// this constructor and gives Allowed false.
        /// </summary>
        public FocusItemPlayerData()
        {
            _Focused = false;
            _Allowed = true;
        }
    }
    /// <summary>
    /// One player's entry in FocusManagerChanged.PlayerData: the focused entity plus a default
    /// index and a focused index.
    /// </summary>
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2373289249u)]
    [TypeGuid("b966ce88-0f53-953f-30f5-1913180741bb")]
    [TypeSignature(1778101616u)]
    [ArrayGuid("b966ce88-0f53-953f-30f5-1913180741bc")]
    [ArraySignature(1778101616u)]
    [ArrayName("FocusManagerPlayerData[]")]
    public struct FocusManagerPlayerData
    {
        private EcsEntityHandle _FocusedEntity;

        private int _DefaultIndex;

        private int _FocusedIndex;

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(294337448u)]
        public EcsEntityHandle FocusedEntity
        {
            get
            {
                return _FocusedEntity;
            }
            set
            {
                _FocusedEntity = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8u, null)]
        [NameHash(924189764u)]
        public int DefaultIndex
        {
            get
            {
                return _DefaultIndex;
            }
            set
            {
                _DefaultIndex = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 12u, null)]
        [NameHash(1394379811u)]
        public int FocusedIndex
        {
            get
            {
                return _FocusedIndex;
            }
            set
            {
                _FocusedIndex = value;
            }
        }

        /// <summary>
        /// FocusedIndex starts at -1 while DefaultIndex starts at 0, so a newly constructed entry
        /// can be told apart from one whose focused index was set to 0;
        /// default(FocusManagerPlayerData) skips this and gives FocusedIndex 0, losing that
        /// difference.
        /// </summary>
        public FocusManagerPlayerData()
        {
            _DefaultIndex = 0;
            _FocusedEntity = new EcsEntityHandle();
            _FocusedIndex = -1;
        }
    }
    /// <summary>
    /// Abstract component base whose PlayerIdMask has no initializer, so it starts at 0 in every
    /// derived component unless a subclass or caller sets it.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2582775976u)]
    [TypeGuid("72043055-a882-4c6e-b596-ec47807c5046")]
    [TypeSignature(4060422924u)]
    [ArrayGuid("72043055-a882-4c6e-b596-ec47807c5047")]
    [ArraySignature(4060422924u)]
    [ArrayName("FocusItemBaseComponent[]")]
    [IsAbstract]
    public class FocusItemBaseComponent : EcsComponent
    {
        private uint _PlayerIdMask;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 28u, null)]
        [NameHash(2129130217u)]
        public uint PlayerIdMask
        {
            get
            {
                return _PlayerIdMask;
            }
            set
            {
                _PlayerIdMask = value;
            }
        }
    }
    /// <summary>
    /// Declares its own PlayerIdMask rather than deriving from FocusItemBaseComponent, so the two
    /// masks are separate fields with different defaults.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3936980734u)]
    [TypeGuid("c57d0621-f4d8-4c67-bd5b-3051085c14db")]
    [TypeSignature(1280073940u)]
    [ArrayGuid("c57d0621-f4d8-4c67-bd5b-3051085c14dc")]
    [ArraySignature(1280073940u)]
    [ArrayName("FocusRootComponent[]")]
    public class FocusRootComponent : EcsComponent
    {
        /// <summary>
        /// 255 has bits 0 through 7 set, so read as a bit mask it selects the eight lowest
        /// positions, against 0 for FocusItemBaseComponent.
        /// </summary>
        private uint _PlayerIdMask = 255u;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 28u, null)]
        [NameHash(2129130217u)]
        public uint PlayerIdMask
        {
            get
            {
                return _PlayerIdMask;
            }
            set
            {
                _PlayerIdMask = value;
            }
        }
    }
}
