/*
 * Plain data types whose public properties each wrap one private backing field with no further
 * logic. Reflection attributes give each type a GUID, signature and name hash, and give each
 * property a field index, type info and name hash. No method here calls into another type; the
 * types link to each other only through Sdk.Ebx.PointerRef properties and lists, whose
 * FieldTypeInfo attribute names the target type. Lists start empty, and a few fields get non-zero
 * defaults from their initializers, so a newly constructed object already holds those values.
 * Every setter stores what it is given, including null, without any checks.
 */
namespace Frostbite.RimeElementsShared
{
    /// <summary>
    /// Adds a single list of RimeMarkupWidgetProperty values to what EntityData holds. In every
    /// type in this file, ArrayGuid is the TypeGuid with its last hex digit raised by one, and
    /// ArraySignature repeats TypeSignature. Changing one of a pair without the other breaks that
    /// match.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40), Sdk.Reflection.TypeInternalFlags((ushort)96), Sdk.Reflection.NameHash(824285224), Sdk.Reflection.TypeGuid("8921834b-1363-652b-c53d-a8d95491345a"), Sdk.Reflection.TypeSignature(52194626), Sdk.Reflection.ArrayGuid("8921834b-1363-652b-c53d-a8d95491345b"), Sdk.Reflection.ArraySignature(52194626), Sdk.Reflection.ArrayName("RimeMarkupWidgetInterfaceData[]")]
    public class RimeMarkupWidgetInterfaceData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Starts as an empty list, so Properties never returns null on a new instance. It becomes
        /// null only if null is assigned through the setter.
        /// </summary>
        private System.Collections.Generic.List<RimeMarkupWidgetProperty> _Properties = new System.Collections.Generic.List<RimeMarkupWidgetProperty>();

        /// <summary>
        /// Field indexes on the EntityData- and Asset-derived types in this file start at 1. On the
        /// DataContainer types and the struct they start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)32, null), Sdk.Reflection.NameHash(977521758)]
        public System.Collections.Generic.List<RimeMarkupWidgetProperty> Properties
        {
            get
            {
                // Returns the live list rather than a copy, so a caller that adds to the result
                // changes this object.
                return _Properties;
            }
            set
            {
                // Keeps the caller's list reference itself, so later edits the caller makes to
                // that list also appear here.
                _Properties = value;
            }
        }

        /// <summary>
        /// Field initializers run as part of construction, so the list already exists when this
        /// empty body runs.
        /// </summary>
        public RimeMarkupWidgetInterfaceData()
        {
        }
    }
    /// <summary>
    /// Eighteen properties with field indexes 1 through 18, each used once. They are declared in a
    /// different order from their indexes, so position in the class says nothing about index.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)120), Sdk.Reflection.TypeInternalFlags((ushort)96), Sdk.Reflection.NameHash(1302580255), Sdk.Reflection.TypeGuid("40c61ac8-b787-7327-0898-eeeea9b8a82c"), Sdk.Reflection.TypeSignature(1736519365), Sdk.Reflection.ArrayGuid("40c61ac8-b787-7327-0898-eeeea9b8a82d"), Sdk.Reflection.ArraySignature(1736519365), Sdk.Reflection.ArrayName("RimeScrollControllerEntityData[]")]
    public class RimeScrollControllerEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// ScrollInput, ScrollJumpPercent, the track mouse position, InertiaVelocity and the track
        /// size all start from Vec2's parameterless constructor.
        /// </summary>
        private Frostbite.Reflection.Vec2 _ScrollInput = new Frostbite.Reflection.Vec2();

        private Frostbite.Reflection.Vec2 _ScrollJumpPercent = new Frostbite.Reflection.Vec2();

        private Frostbite.Reflection.Vec2 _ScrollbarTrackMousePosition = new Frostbite.Reflection.Vec2();

        /// <summary>
        /// The minimum calculated grip size and the provided grip size both default to 5 on x and
        /// on y. They are the only Vec2 fields given explicit values.
        /// </summary>
        private Frostbite.Reflection.Vec2 _ScrollbarMinimumCalculatedGripSize = new Frostbite.Reflection.Vec2() { x = 5.0f, y = 5.0f, };

        private Frostbite.Reflection.Vec2 _ScrollbarProvidedGripSize = new Frostbite.Reflection.Vec2() { x = 5.0f, y = 5.0f, };

        private Frostbite.Reflection.Vec2 _InertiaVelocity = new Frostbite.Reflection.Vec2();

        private Frostbite.Reflection.Vec2 _ScrollbarTrackSize = new Frostbite.Reflection.Vec2();

        /// <summary>
        /// Defaults to 150, the only non-zero float default in this type; MaxOverscroll starts at
        /// 0.
        /// </summary>
        private float _InertiaDeadZone = 150.0f;

        /// <summary>
        /// Set explicitly to RimeScrollStepType_Page. The other enum field, ScrollbarGripSizeMode,
        /// is left at its enum's default value.
        /// </summary>
        private RimeScrollStepType _ScrollbarClickStepType = RimeScrollStepType.RimeScrollStepType_Page;

        /// <summary>
        /// Left at its default value until assigned. Its property's FieldTypeInfo names
        /// RimeScrollControllerBehaviorBase as the target type, but nothing in this class checks
        /// the reference against it.
        /// </summary>
        private Sdk.Ebx.PointerRef _ScrollControllerBehavior;

        private float _MaxOverscroll;

        private RimeScrollbarGripSizeMode _ScrollbarGripSizeMode;

        /// <summary>
        /// This flag and the five below all start false, since none has an initializer.
        /// </summary>
        private bool _ReverseVerticalScrollDirection;

        private bool _ReverseHorizontalScrollDirection;

        private bool _ScrollJumpOnPropertyChanged;

        private bool _EnableInertia;

        private bool _UseRawDragDelta;

        private bool _AnimateWhenStepping;

        /// <summary>
        /// Declared first but indexed 5. Keep each FieldIndex tied to its property, not to its
        /// place in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)32, typeof(RimeScrollControllerBehaviorBase)), Sdk.Reflection.NameHash(4172895453)]
        public Sdk.Ebx.PointerRef ScrollControllerBehavior
        {
            get
            {
                return _ScrollControllerBehavior;
            }
            set
            {
                _ScrollControllerBehavior = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)40, null), Sdk.Reflection.NameHash(971746764)]
        public Frostbite.Reflection.Vec2 ScrollInput
        {
            get
            {
                return _ScrollInput;
            }
            set
            {
                _ScrollInput = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)48, null), Sdk.Reflection.NameHash(552350547)]
        public Frostbite.Reflection.Vec2 ScrollJumpPercent
        {
            get
            {
                return _ScrollJumpPercent;
            }
            set
            {
                _ScrollJumpPercent = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)56, null), Sdk.Reflection.NameHash(1672111916)]
        public Frostbite.Reflection.Vec2 ScrollbarTrackMousePosition
        {
            get
            {
                return _ScrollbarTrackMousePosition;
            }
            set
            {
                _ScrollbarTrackMousePosition = value;
            }
        }

        [Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)64, null), Sdk.Reflection.NameHash(84680159)]
        public Frostbite.Reflection.Vec2 ScrollbarMinimumCalculatedGripSize
        {
            get
            {
                return _ScrollbarMinimumCalculatedGripSize;
            }
            set
            {
                _ScrollbarMinimumCalculatedGripSize = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)72, null), Sdk.Reflection.NameHash(2773119213)]
        public Frostbite.Reflection.Vec2 ScrollbarProvidedGripSize
        {
            get
            {
                return _ScrollbarProvidedGripSize;
            }
            set
            {
                _ScrollbarProvidedGripSize = value;
            }
        }

        [Sdk.Reflection.FieldIndex(16), Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)80, null), Sdk.Reflection.NameHash(3484598074)]
        public Frostbite.Reflection.Vec2 InertiaVelocity
        {
            get
            {
                return _InertiaVelocity;
            }
            set
            {
                _InertiaVelocity = value;
            }
        }

        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)88, null), Sdk.Reflection.NameHash(3959574495)]
        public Frostbite.Reflection.Vec2 ScrollbarTrackSize
        {
            get
            {
                return _ScrollbarTrackSize;
            }
            set
            {
                _ScrollbarTrackSize = value;
            }
        }

        /// <summary>
        /// MaxOverscroll and InertiaDeadZone carry indexes 18 and 17, the two highest in this type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)96, null), Sdk.Reflection.NameHash(278825494)]
        public float MaxOverscroll
        {
            get
            {
                return _MaxOverscroll;
            }
            set
            {
                _MaxOverscroll = value;
            }
        }

        [Sdk.Reflection.FieldIndex(17), Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)100, null), Sdk.Reflection.NameHash(117921984)]
        public float InertiaDeadZone
        {
            get
            {
                return _InertiaDeadZone;
            }
            set
            {
                _InertiaDeadZone = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)104, null), Sdk.Reflection.NameHash(3324990994)]
        public RimeScrollbarGripSizeMode ScrollbarGripSizeMode
        {
            get
            {
                return _ScrollbarGripSizeMode;
            }
            set
            {
                _ScrollbarGripSizeMode = value;
            }
        }

        [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)108, null), Sdk.Reflection.NameHash(4248039005)]
        public RimeScrollStepType ScrollbarClickStepType
        {
            get
            {
                return _ScrollbarClickStepType;
            }
            set
            {
                _ScrollbarClickStepType = value;
            }
        }

        [Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)112, null), Sdk.Reflection.NameHash(3329653608)]
        public bool ReverseVerticalScrollDirection
        {
            get
            {
                return _ReverseVerticalScrollDirection;
            }
            set
            {
                _ReverseVerticalScrollDirection = value;
            }
        }

        [Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)113, null), Sdk.Reflection.NameHash(3325766672)]
        public bool ReverseHorizontalScrollDirection
        {
            get
            {
                return _ReverseHorizontalScrollDirection;
            }
            set
            {
                _ReverseHorizontalScrollDirection = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)114, null), Sdk.Reflection.NameHash(1262275920)]
        public bool ScrollJumpOnPropertyChanged
        {
            get
            {
                return _ScrollJumpOnPropertyChanged;
            }
            set
            {
                _ScrollJumpOnPropertyChanged = value;
            }
        }

        [Sdk.Reflection.FieldIndex(15), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)115, null), Sdk.Reflection.NameHash(933094460)]
        public bool EnableInertia
        {
            get
            {
                return _EnableInertia;
            }
            set
            {
                _EnableInertia = value;
            }
        }

        [Sdk.Reflection.FieldIndex(14), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)116, null), Sdk.Reflection.NameHash(4173250890)]
        public bool UseRawDragDelta
        {
            get
            {
                return _UseRawDragDelta;
            }
            set
            {
                _UseRawDragDelta = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)117, null), Sdk.Reflection.NameHash(2760523362)]
        public bool AnimateWhenStepping
        {
            get
            {
                return _AnimateWhenStepping;
            }
            set
            {
                _AnimateWhenStepping = value;
            }
        }

        /// <summary>
        /// Relies on the field initializers: grip sizes of 5 by 5, the dead zone of 150 and the
        /// Page step type are all in place before this empty body runs.
        /// </summary>
        public RimeScrollControllerEntityData()
        {
        }
    }
}

namespace Frostbite.RimeElementsShared
{
    /// <summary>
    /// A chat entry holding text, a user ID and a flag. ChatMessageGeneratorEntityData below
    /// repeats the same three properties with the same name hashes, but its field indexes start at
    /// 1 instead of 0.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48), Sdk.Reflection.TypeInternalFlags((ushort)96), Sdk.Reflection.NameHash(3638243726), Sdk.Reflection.TypeGuid("2a5dbde1-6380-3fd4-9cdb-058e65fa3514"), Sdk.Reflection.TypeSignature(840441885), Sdk.Reflection.ArrayGuid("2a5dbde1-6380-3fd4-9cdb-058e65fa3515"), Sdk.Reflection.ArraySignature(840441885), Sdk.Reflection.ArrayName("ChatMessage[]")]
    public class ChatMessage : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// Both strings start null; no initializer gives them an empty value.
        /// </summary>
        private string _Text;

        private string _UserID;

        private bool _IsCurrentUser;

        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)24, null), Sdk.Reflection.NameHash(1105271190)]
        public string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                _Text = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)32, null), Sdk.Reflection.NameHash(3231129300)]
        public string UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                _UserID = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)40, null), Sdk.Reflection.NameHash(2829747354)]
        public bool IsCurrentUser
        {
            get
            {
                return _IsCurrentUser;
            }
            set
            {
                _IsCurrentUser = value;
            }
        }
    }
    /// <summary>
    /// Shares no base class with ChatMessage, since it derives from EntityData rather than
    /// DataContainer. Keeping the two types alike means editing both by hand.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56), Sdk.Reflection.TypeInternalFlags((ushort)96), Sdk.Reflection.NameHash(2241423506), Sdk.Reflection.TypeGuid("d3fb7d9d-f6b1-3f05-94be-7b59786ebc92"), Sdk.Reflection.TypeSignature(1120314642), Sdk.Reflection.ArrayGuid("d3fb7d9d-f6b1-3f05-94be-7b59786ebc93"), Sdk.Reflection.ArraySignature(1120314642), Sdk.Reflection.ArrayName("ChatMessageGeneratorEntityData[]")]
    public class ChatMessageGeneratorEntityData : Frostbite.Entity.EntityData
    {
        private string _Text;

        private string _UserID;

        private bool _IsCurrentUser;

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)32, null), Sdk.Reflection.NameHash(1105271190)]
        public string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                _Text = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)40, null), Sdk.Reflection.NameHash(3231129300)]
        public string UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                _UserID = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)48, null), Sdk.Reflection.NameHash(2829747354)]
        public bool IsCurrentUser
        {
            get
            {
                return _IsCurrentUser;
            }
            set
            {
                _IsCurrentUser = value;
            }
        }
    }
    /// <summary>
    /// Holds its messages as PointerRef entries rather than ChatMessage objects; the FieldTypeInfo
    /// names ChatMessage as the element type.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32), Sdk.Reflection.TypeInternalFlags((ushort)96), Sdk.Reflection.NameHash(3390062321), Sdk.Reflection.TypeGuid("f13a30ea-d8ea-19c1-d584-4ea99ac59810"), Sdk.Reflection.TypeSignature(1868567916), Sdk.Reflection.ArrayGuid("f13a30ea-d8ea-19c1-d584-4ea99ac59811"), Sdk.Reflection.ArraySignature(1868567916), Sdk.Reflection.ArrayName("Chat[]")]
    public class Chat : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// Starts empty. The setter stores the caller's reference, so assigning null makes Messages
        /// return null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Messages = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)24, typeof(ChatMessage)), Sdk.Reflection.NameHash(1955971372)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Messages
        {
            get
            {
                return _Messages;
            }
            set
            {
                _Messages = value;
            }
        }
    }
    /// <summary>
    /// Four separate ChatMessage references rather than a list, indexed 1 through 4 to match the
    /// number in each name. NewChat4Message is declared first but still takes index 4.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64), Sdk.Reflection.TypeInternalFlags((ushort)96), Sdk.Reflection.NameHash(3766450987), Sdk.Reflection.TypeGuid("6186d7c4-fbef-2905-3ab0-18a8e1b45dee"), Sdk.Reflection.TypeSignature(733405422), Sdk.Reflection.ArrayGuid("6186d7c4-fbef-2905-3ab0-18a8e1b45def"), Sdk.Reflection.ArraySignature(733405422), Sdk.Reflection.ArrayName("ChatDataProviderEntityData[]")]
    public class ChatDataProviderEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// All four references stay at their default value until set.
        /// </summary>
        private Sdk.Ebx.PointerRef _NewChat4Message;

        private Sdk.Ebx.PointerRef _NewChat1Message;

        private Sdk.Ebx.PointerRef _NewChat2Message;

        private Sdk.Ebx.PointerRef _NewChat3Message;

        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)32, typeof(ChatMessage)), Sdk.Reflection.NameHash(1314392745)]
        public Sdk.Ebx.PointerRef NewChat4Message
        {
            get
            {
                return _NewChat4Message;
            }
            set
            {
                _NewChat4Message = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)40, typeof(ChatMessage)), Sdk.Reflection.NameHash(4067356961)]
        public Sdk.Ebx.PointerRef NewChat1Message
        {
            get
            {
                return _NewChat1Message;
            }
            set
            {
                _NewChat1Message = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)48, typeof(ChatMessage)), Sdk.Reflection.NameHash(2492909791)]
        public Sdk.Ebx.PointerRef NewChat2Message
        {
            get
            {
                return _NewChat2Message;
            }
            set
            {
                _NewChat2Message = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)56, typeof(ChatMessage)), Sdk.Reflection.NameHash(2943335497)]
        public Sdk.Ebx.PointerRef NewChat3Message
        {
            get
            {
                return _NewChat3Message;
            }
            set
            {
                _NewChat3Message = value;
            }
        }
    }
}

namespace Frostbite.RimeElementsShared
{
    /// <summary>
    /// InventoryItemStat is a value type, so a List&lt;InventoryItemStat&gt; holds copies. Writing
    /// item.ItemStats[0].IsPositive = false does not compile; the element must be read, changed and
    /// written back through the indexer.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16), Sdk.Reflection.TypeInternalFlags((ushort)32), Sdk.Reflection.NameHash(1894216213), Sdk.Reflection.TypeGuid("c005856e-387b-ec42-cbc0-671cea67a140"), Sdk.Reflection.TypeSignature(3976767134), Sdk.Reflection.ArrayGuid("c005856e-387b-ec42-cbc0-671cea67a141"), Sdk.Reflection.ArraySignature(3976767134), Sdk.Reflection.ArrayName("InventoryItemStat[]")]
    public struct InventoryItemStat
    {
        private string _Description;

        private bool _IsPositive;

        /// <summary>
        /// Declared first but indexed 1; IsPositive holds index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)0, null), Sdk.Reflection.NameHash(585677261)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)8, null), Sdk.Reflection.NameHash(2011734326)]
        public bool IsPositive
        {
            get
            {
                return _IsPositive;
            }
            set
            {
                _IsPositive = value;
            }
        }

        /// <summary>
        /// Runs only for an explicit new InventoryItemStat(). A value from
        /// default(InventoryItemStat), or a slot in a newly allocated array, skips this
        /// constructor, so IsPositive is false there.
        /// </summary>
        public InventoryItemStat()
        {
            _Description = null;
            // A stat created with new is positive until set otherwise.
            _IsPositive = true;
        }
    }
    /// <summary>
    /// Derives from Asset rather than DataContainer, with twelve properties indexed 1 through 12
    /// out of declaration order.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88), Sdk.Reflection.TypeInternalFlags((ushort)96), Sdk.Reflection.NameHash(4128646696), Sdk.Reflection.TypeGuid("c0308fb6-c048-02b1-15e7-28092369f197"), Sdk.Reflection.TypeSignature(178121587), Sdk.Reflection.ArrayGuid("c0308fb6-c048-02b1-15e7-28092369f198"), Sdk.Reflection.ArraySignature(178121587), Sdk.Reflection.ArrayName("RimeExampleInventoryItem[]")]
    public class RimeExampleInventoryItem : Frostbite.Reflection.Asset
    {
        private string _ItemName;

        private string _ItemDescription;

        /// <summary>
        /// Left at its default value. ItemIcon's FieldTypeInfo names Frostbite.Render.TextureAsset
        /// as the target type.
        /// </summary>
        private Sdk.Ebx.PointerRef _ItemIcon;

        private RimeExampleInventoryItemType _ItemType;

        /// <summary>
        /// DamageStat, ItemLevel and ArmorStat are ints that start at 0. Nothing here limits them,
        /// so negative values are accepted.
        /// </summary>
        private int _DamageStat;

        private InventoryItemRarity _ItemRarity;

        private int _ItemLevel;

        private int _ArmorStat;

        /// <summary>
        /// Starts empty, so a new item has no stats until entries are added.
        /// </summary>
        private System.Collections.Generic.List<InventoryItemStat> _ItemStats = new System.Collections.Generic.List<InventoryItemStat>();

        /// <summary>
        /// All three support flags default to true, so a new item supports every one until a flag
        /// is cleared.
        /// </summary>
        private bool _SupportsMage = true;

        private bool _SupportsWarrior = true;

        private bool _SupportsRogue = true;

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)32, null), Sdk.Reflection.NameHash(3364644627)]
        public string ItemName
        {
            get
            {
                return _ItemName;
            }
            set
            {
                _ItemName = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)40, null), Sdk.Reflection.NameHash(2702004022)]
        public string ItemDescription
        {
            get
            {
                return _ItemDescription;
            }
            set
            {
                _ItemDescription = value;
            }
        }

        /// <summary>
        /// Its FieldTypeInfo passes null as the type argument. Across this file, only properties
        /// that hold PointerRef values, alone or in a list, name a type there.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)48, null), Sdk.Reflection.NameHash(2902488017)]
        public System.Collections.Generic.List<InventoryItemStat> ItemStats
        {
            get
            {
                return _ItemStats;
            }
            set
            {
                // Replaces the whole list with the caller's reference; the old list is not
                // changed.
                _ItemStats = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)56, typeof(Frostbite.Render.TextureAsset)), Sdk.Reflection.NameHash(2729103940)]
        public Sdk.Ebx.PointerRef ItemIcon
        {
            get
            {
                return _ItemIcon;
            }
            set
            {
                _ItemIcon = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)64, null), Sdk.Reflection.NameHash(1738192071)]
        public RimeExampleInventoryItemType ItemType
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

        [Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)68, null), Sdk.Reflection.NameHash(4245569195)]
        public int DamageStat
        {
            get
            {
                return _DamageStat;
            }
            set
            {
                _DamageStat = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)72, null), Sdk.Reflection.NameHash(2597901966)]
        public InventoryItemRarity ItemRarity
        {
            get
            {
                return _ItemRarity;
            }
            set
            {
                _ItemRarity = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)76, null), Sdk.Reflection.NameHash(2279982346)]
        public int ItemLevel
        {
            get
            {
                return _ItemLevel;
            }
            set
            {
                _ItemLevel = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)80, null), Sdk.Reflection.NameHash(375544738)]
        public int ArmorStat
        {
            get
            {
                return _ArmorStat;
            }
            set
            {
                _ArmorStat = value;
            }
        }

        [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)84, null), Sdk.Reflection.NameHash(945005252)]
        public bool SupportsMage
        {
            get
            {
                return _SupportsMage;
            }
            set
            {
                _SupportsMage = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)85, null), Sdk.Reflection.NameHash(2751604729)]
        public bool SupportsWarrior
        {
            get
            {
                return _SupportsWarrior;
            }
            set
            {
                _SupportsWarrior = value;
            }
        }

        [Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)86, null), Sdk.Reflection.NameHash(3995491721)]
        public bool SupportsRogue
        {
            get
            {
                return _SupportsRogue;
            }
            set
            {
                _SupportsRogue = value;
            }
        }

        /// <summary>
        /// The support flags are already true and ItemStats is already an empty list when this
        /// empty body runs.
        /// </summary>
        public RimeExampleInventoryItem()
        {
        }
    }
}

namespace Frostbite.RimeElementsShared
{
    /// <summary>
    /// TimePlayed is stored as a string, not a number or duration, so any formatting happens
    /// wherever it is set.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48), Sdk.Reflection.TypeInternalFlags((ushort)96), Sdk.Reflection.NameHash(1407079512), Sdk.Reflection.TypeGuid("96d00760-ae9e-1d09-9b5b-1ab623bffdf9"), Sdk.Reflection.TypeSignature(4109378266), Sdk.Reflection.ArrayGuid("96d00760-ae9e-1d09-9b5b-1ab623bffdfa"), Sdk.Reflection.ArraySignature(4109378266), Sdk.Reflection.ArrayName("JunoGame[]")]
    public class JunoGame : Frostbite.Reflection.DataContainer
    {
        private string _TimePlayed;

        private string _Name;

        /// <summary>
        /// Image's FieldTypeInfo names Frostbite.RenderBase.TextureBaseAsset, a different target
        /// type from the TextureAsset named for ItemIcon.
        /// </summary>
        private Sdk.Ebx.PointerRef _Image;

        /// <summary>
        /// Declared first but indexed 2; Name holds index 0 and Image index 1.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)24, null), Sdk.Reflection.NameHash(2254199147)]
        public string TimePlayed
        {
            get
            {
                return _TimePlayed;
            }
            set
            {
                _TimePlayed = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)32, null), Sdk.Reflection.NameHash(1311829619)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)40, typeof(Frostbite.RenderBase.TextureBaseAsset)), Sdk.Reflection.NameHash(906003765)]
        public Sdk.Ebx.PointerRef Image
        {
            get
            {
                return _Image;
            }
            set
            {
                _Image = value;
            }
        }
    }
}
