/*
 * Holds settings and focus state for groups of focusable items as four ECS component types, one
 * for each navigation layout: linear, grid, spatial and radial. Each class derives from
 * EcsComponent. Each declares the same ten shared members, at FieldIndex 0 through 9, and then its
 * layout-specific members from FieldIndex 10 upward. Every member is a plain get/set wrapper over
 * a private field whose starting value comes from a field initializer. No code here validates,
 * clamps or links one value to another, so any rule between fields is kept by whoever writes them.
 * Reflection attributes on each type and property carry hashes, GUIDs and type info, and
 * same-named members repeat the same values across the classes.
 */
namespace Frostbite.FocusItemEcsShared
{
    /// <summary>
    /// Linear layout variant: the ten shared focus members plus Orientation and Wrap. The ArrayGuid
    /// differs from the TypeGuid only in its last hex digit, and ArraySignature repeats
    /// TypeSignature. The other three classes follow the same pairing, so keep it intact when
    /// editing these attributes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)368)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1869898230u)]
    [Sdk.Reflection.TypeGuidAttribute("7340d088-ed34-0a46-0512-8b7bb8d7adac")]
    [Sdk.Reflection.TypeSignatureAttribute(3387596574u)]
    [Sdk.Reflection.ArrayGuidAttribute("7340d088-ed34-0a46-0512-8b7bb8d7adad")]
    [Sdk.Reflection.ArraySignatureAttribute(3387596574u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsLinearFocusBehaviorComponent[]")]
    public class EcsLinearFocusBehaviorComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Group data shared by all four layouts. The initializer gives each component its own
        /// newly constructed instance rather than a default value. Its FieldIndex is 7 although it
        /// is declared first: declaration order and FieldIndex order differ throughout this file.
        /// </summary>
        private FocusGroup_GroupData _FocusData_Group = new FocusGroup_GroupData();
        /// <summary>
        /// Multi data, also constructed by the initializer, so every new component starts with its
        /// own instance.
        /// </summary>
        private FocusGroup_MultiData _FocusData_Multi = new FocusGroup_MultiData();
        /// <summary>
        /// No initializer, so it starts at the PointerRef default. The FieldTypeInfo on its
        /// property names PlayerInputAction as the referenced type; it is the only member whose
        /// attribute names a type. The setter does not check what the assigned reference points at.
        /// </summary>
        private Sdk.Ebx.PointerRef _MoveFocusAction;
        /// <summary>
        /// Entity handle for the current focus, starting as a newly constructed handle. Nothing in
        /// this class updates it when FocusedIndex changes; the two are independent fields and
        /// agree only if callers set both.
        /// </summary>
        private Frostbite.Ecs.EcsEntityHandle _FocusedEntity = new Frostbite.Ecs.EcsEntityHandle();
        /// <summary>
        /// The global:: prefix resolves Jallara from the root namespace, so a namespace of that
        /// name nested under the current one cannot capture the type. This is the only member type
        /// drawn from that namespace.
        /// </summary>
        private global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment _GroupAssignment = new global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment();
        /// <summary>
        /// Starts at 0. Being an int, it can hold negative values, and no bound against the number
        /// of items is kept here.
        /// </summary>
        private int _FocusedIndex;
        /// <summary>
        /// Starts at 0, with no bit set. The setter stores any 32-bit value unchanged.
        /// </summary>
        private uint _PlayerIdMask;
        /// <summary>
        /// The only shared enum member given an explicit initializer, so new components start with
        /// OnFocusChange. The other enum members start at their type's zero value.
        /// </summary>
        private EcsFocusGroupConsumeInputBehavior _ConsumeInputBehavior = EcsFocusGroupConsumeInputBehavior.EcsFocusGroupConsumeInputBehavior_OnFocusChange;
        /// <summary>
        /// No initializer: starts at the enum's zero value, whichever member that is.
        /// </summary>
        private FocusPlayerMode _FocusMode;
        /// <summary>
        /// Starts at 0, the same as FocusedIndex, but the class never copies one into the other.
        /// </summary>
        private int _DefaultFocusIndex;
        /// <summary>
        /// Linear groups start Vertical, whereas the grid component starts Horizontal; keep this in
        /// mind when moving data between the two types.
        /// </summary>
        private Frostbite.FocusItemCoreShared.FocusItemOrientation _Orientation = Frostbite.FocusItemCoreShared.FocusItemOrientation.FocusItemOrientation_Vertical;
        /// <summary>
        /// Starts false. The spatial component instead starts with both of its wrap flags true.
        /// </summary>
        private bool _Wrap;
        
        /// <summary>
        /// Accessors for every member are plain pass-throughs: the getter returns the stored field,
        /// and the setter overwrites it with no check or notification. Each shared property carries
        /// the same NameHash in all four classes (here 4162838436), so matching hashes line up
        /// same-named members across the layouts.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(4162838436u)]
        public FocusGroup_GroupData FocusData_Group
        {
            get { return _FocusData_Group; }
            set { _FocusData_Group = value; }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(2503777364u)]
        public FocusGroup_MultiData FocusData_Multi
        {
            get { return _FocusData_Multi; }
            set { _FocusData_Multi = value; }
        }
        
        /// <summary>
        /// Ordered by FieldIndex, this member comes first, followed by FocusMode at 1 and
        /// PlayerIdMask at 2, although it is declared third.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 288u, typeof(Frostbite.InputShared.PlayerInputAction))]
        [Sdk.Reflection.NameHashAttribute(1107840107u)]
        public Sdk.Ebx.PointerRef MoveFocusAction
        {
            get { return _MoveFocusAction; }
            set { _MoveFocusAction = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 296u, null)]
        [Sdk.Reflection.NameHashAttribute(294337448u)]
        public Frostbite.Ecs.EcsEntityHandle FocusedEntity
        {
            get { return _FocusedEntity; }
            set { _FocusedEntity = value; }
        }

        /// <summary>
        /// Same NameHash and FieldIndex 8 in every class. The setter replaces the whole assignment
        /// object rather than editing the current one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 304u, null)]
        [Sdk.Reflection.NameHashAttribute(2192786556u)]
        public global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment GroupAssignment
        {
            get { return _GroupAssignment; }
            set { _GroupAssignment = value; }
        }

        /// <summary>
        /// For each shared member, the second FieldTypeInfo argument is the same number in every
        /// class (336 here). Within a class these values rise in declaration order from 32 to 352,
        /// and layout-specific members continue from 360.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 336u, null)]
        [Sdk.Reflection.NameHashAttribute(1394379811u)]
        public int FocusedIndex
        {
            get { return _FocusedIndex; }
            set { _FocusedIndex = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 340u, null)]
        [Sdk.Reflection.NameHashAttribute(2129130217u)]
        public uint PlayerIdMask
        {
            get { return _PlayerIdMask; }
            set { _PlayerIdMask = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 344u, null)]
        [Sdk.Reflection.NameHashAttribute(3279833559u)]
        public EcsFocusGroupConsumeInputBehavior ConsumeInputBehavior
        {
            get { return _ConsumeInputBehavior; }
            set { _ConsumeInputBehavior = value; }
        }

        /// <summary>
        /// Properties of the same C# type share the first FieldTypeInfo argument across this file:
        /// every enum uses 33035, every int 33255, every uint 33287, every bool 33095 and every
        /// float 33383.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 348u, null)]
        [Sdk.Reflection.NameHashAttribute(1415386979u)]
        public FocusPlayerMode FocusMode
        {
            get { return _FocusMode; }
            set { _FocusMode = value; }
        }

        /// <summary>
        /// Stored independently of FocusedIndex; setting one leaves the other unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 352u, null)]
        [Sdk.Reflection.NameHashAttribute(18351701u)]
        public int DefaultFocusIndex
        {
            get { return _DefaultFocusIndex; }
            set { _DefaultFocusIndex = value; }
        }
       
        /// <summary>
        /// FieldIndex 10 and NameHash 1695452643 match the grid component's Orientation property,
        /// although the two start with different values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 360u, null)]
        [Sdk.Reflection.NameHashAttribute(1695452643u)]
        public Frostbite.FocusItemCoreShared.FocusItemOrientation Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }
        
        /// <summary>
        /// One bool covers wrapping for the linear layout. The grid uses two EdgeBehavior values
        /// and the spatial component two bools, and their NameHash values differ from this one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 364u, null)]
        [Sdk.Reflection.NameHashAttribute(807757556u)]
        public bool Wrap
        {
            get { return _Wrap; }
            set { _Wrap = value; }
        }
    }

    /// <summary>
    /// Grid layout variant: the shared members plus Columns, Rows, a flow direction and an edge
    /// behavior for each axis, and Orientation. Its seven layout-specific members span FieldIndex
    /// 10 to 16, more than any other class here.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)392)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2367820653u)]
    [Sdk.Reflection.TypeGuidAttribute("b1a69e80-038a-2c11-1769-4030ec121776")]
    [Sdk.Reflection.TypeSignatureAttribute(767137018u)]
    [Sdk.Reflection.ArrayGuidAttribute("b1a69e80-038a-2c11-1769-4030ec121777")]
    [Sdk.Reflection.ArraySignatureAttribute(767137018u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsGridFocusBehaviorComponent[]")]
    public class EcsGridFocusBehaviorComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// These ten shared fields repeat the linear component's declarations and initializers.
        /// They are separate copies, so changing a default in one class does not change it in the
        /// others.
        /// </summary>
        private FocusGroup_GroupData _FocusData_Group = new FocusGroup_GroupData();
        private FocusGroup_MultiData _FocusData_Multi = new FocusGroup_MultiData();
        private Sdk.Ebx.PointerRef _MoveFocusAction;
        private Frostbite.Ecs.EcsEntityHandle _FocusedEntity = new Frostbite.Ecs.EcsEntityHandle();
        private global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment _GroupAssignment = new global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment();
        private int _FocusedIndex;
        private uint _PlayerIdMask;
        private EcsFocusGroupConsumeInputBehavior _ConsumeInputBehavior = EcsFocusGroupConsumeInputBehavior.EcsFocusGroupConsumeInputBehavior_OnFocusChange;
        private FocusPlayerMode _FocusMode;
        private int _DefaultFocusIndex;
        /// <summary>
        /// Columns and Rows both start at 1u, so a fresh grid describes a single cell. Being
        /// unsigned, they cannot go negative, but the setter still accepts 0. Nothing here ties
        /// Columns × Rows to the item count or to FocusedIndex: with Columns 3 and Rows 2 there are
        /// six cells, yet FocusedIndex 7 can still be stored.
        /// </summary>
        private uint _Columns = 1u;
        /// <summary>
        /// The grid starts Horizontal, the opposite of the linear component.
        /// </summary>
        private Frostbite.FocusItemCoreShared.FocusItemOrientation _Orientation = Frostbite.FocusItemCoreShared.FocusItemOrientation.FocusItemOrientation_Horizontal;
        private uint _Rows = 1u;
        /// <summary>
        /// Both flow directions and both edge behaviors have no initializer and start at their
        /// enum's zero value.
        /// </summary>
        private Frostbite.FocusItemCoreShared.FocusItemFlowDirection _RowFlowDirection;
        /// <summary>
        /// Here HorizontalWrap is an EdgeBehavior, while in the spatial component it is a bool, yet
        /// both properties carry NameHash 1538192387. A member looked up by that name therefore has
        /// a different type depending on the class.
        /// </summary>
        private Frostbite.FocusItemCoreShared.EdgeBehavior _HorizontalWrap;
        private Frostbite.FocusItemCoreShared.FocusItemFlowDirection _ColumnFlowDirection;
        /// <summary>
        /// Same as HorizontalWrap: an EdgeBehavior here but a bool in the spatial component, with
        /// NameHash 2318707595 in both.
        /// </summary>
        private Frostbite.FocusItemCoreShared.EdgeBehavior _VerticalWrap;
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(4162838436u)]
        public FocusGroup_GroupData FocusData_Group
        {
            get { return _FocusData_Group; }
            set { _FocusData_Group = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(2503777364u)]
        public FocusGroup_MultiData FocusData_Multi
        {
            get { return _FocusData_Multi; }
            set { _FocusData_Multi = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 288u, typeof(Frostbite.InputShared.PlayerInputAction))]
        [Sdk.Reflection.NameHashAttribute(1107840107u)]
        public Sdk.Ebx.PointerRef MoveFocusAction
        {
            get { return _MoveFocusAction; }
            set { _MoveFocusAction = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 296u, null)]
        [Sdk.Reflection.NameHashAttribute(294337448u)]
        public Frostbite.Ecs.EcsEntityHandle FocusedEntity
        {
            get { return _FocusedEntity; }
            set { _FocusedEntity = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 304u, null)]
        [Sdk.Reflection.NameHashAttribute(2192786556u)]
        public global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment GroupAssignment
        {
            get { return _GroupAssignment; }
            set { _GroupAssignment = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 336u, null)]
        [Sdk.Reflection.NameHashAttribute(1394379811u)]
        public int FocusedIndex
        {
            get { return _FocusedIndex; }
            set { _FocusedIndex = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 340u, null)]
        [Sdk.Reflection.NameHashAttribute(2129130217u)]
        public uint PlayerIdMask
        {
            get { return _PlayerIdMask; }
            set { _PlayerIdMask = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 344u, null)]
        [Sdk.Reflection.NameHashAttribute(3279833559u)]
        public EcsFocusGroupConsumeInputBehavior ConsumeInputBehavior
        {
            get { return _ConsumeInputBehavior; }
            set { _ConsumeInputBehavior = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 348u, null)]
        [Sdk.Reflection.NameHashAttribute(1415386979u)]
        public FocusPlayerMode FocusMode
        {
            get { return _FocusMode; }
            set { _FocusMode = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 352u, null)]
        [Sdk.Reflection.NameHashAttribute(18351701u)]
        public int DefaultFocusIndex
        {
            get { return _DefaultFocusIndex; }
            set { _DefaultFocusIndex = value; }
        }

        /// <summary>
        /// Columns has FieldIndex 11, Rows 12 and Orientation 10. The grid properties are declared
        /// in an order that matches neither their fields nor their FieldIndex values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 360u, null)]
        [Sdk.Reflection.NameHashAttribute(2872775337u)]
        public uint Columns
        {
            get { return _Columns; }
            set { _Columns = value; }
        }      

        /// <summary>
        /// FieldIndex 16 is the highest in the file, although this is the second grid-specific
        /// property declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 364u, null)]
        [Sdk.Reflection.NameHashAttribute(2318707595u)]
        public Frostbite.FocusItemCoreShared.EdgeBehavior VerticalWrap
        {
            get { return _VerticalWrap; }
            set { _VerticalWrap = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 368u, null)]
        [Sdk.Reflection.NameHashAttribute(2084461602u)]
        public Frostbite.FocusItemCoreShared.FocusItemFlowDirection ColumnFlowDirection
        {
            get { return _ColumnFlowDirection; }
            set { _ColumnFlowDirection = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 372u, null)]
        [Sdk.Reflection.NameHashAttribute(1538192387u)]
        public Frostbite.FocusItemCoreShared.EdgeBehavior HorizontalWrap
        {
            get { return _HorizontalWrap; }
            set { _HorizontalWrap = value; }
        }

        /// <summary>
        /// RowFlowDirection is FieldIndex 13 and ColumnFlowDirection 14, so by FieldIndex each
        /// axis's flow direction comes before the wrap settings at 15 and 16.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 376u, null)]
        [Sdk.Reflection.NameHashAttribute(3195882125u)]
        public Frostbite.FocusItemCoreShared.FocusItemFlowDirection RowFlowDirection
        {
            get { return _RowFlowDirection; }
            set { _RowFlowDirection = value; }
        }

        /// <summary>
        /// The setter accepts 0 as readily as any other value; only the initializer guarantees a
        /// starting value of 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 380u, null)]
        [Sdk.Reflection.NameHashAttribute(1991530016u)]
        public uint Rows
        {
            get { return _Rows; }
            set { _Rows = value; }
        }       

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 384u, null)]
        [Sdk.Reflection.NameHashAttribute(1695452643u)]
        public Frostbite.FocusItemCoreShared.FocusItemOrientation Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }
    }

    /// <summary>
    /// Spatial layout variant: the shared members plus ViewAngle and one bool wrap flag per axis.
    /// Its TypeInfo third argument is 368, like the linear component's, while the grid and radial
    /// components carry 392 and 384.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)368)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(886431156u)]
    [Sdk.Reflection.TypeGuidAttribute("9ab8c66d-97ab-6e81-8e7d-21e2d005601b")]
    [Sdk.Reflection.TypeSignatureAttribute(1570769941u)]
    [Sdk.Reflection.ArrayGuidAttribute("9ab8c66d-97ab-6e81-8e7d-21e2d005601c")]
    [Sdk.Reflection.ArraySignatureAttribute(1570769941u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsSpatialFocusBehaviorComponent[]")]
    public class EcsSpatialFocusBehaviorComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Separate copies of the shared fields, with the same initializers as the other three
        /// classes.
        /// </summary>
        private FocusGroup_GroupData _FocusData_Group = new FocusGroup_GroupData();
        private FocusGroup_MultiData _FocusData_Multi = new FocusGroup_MultiData();
        private Sdk.Ebx.PointerRef _MoveFocusAction;
        private Frostbite.Ecs.EcsEntityHandle _FocusedEntity = new Frostbite.Ecs.EcsEntityHandle();
        private global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment _GroupAssignment = new global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment();
        private int _FocusedIndex;
        private uint _PlayerIdMask;
        private EcsFocusGroupConsumeInputBehavior _ConsumeInputBehavior = EcsFocusGroupConsumeInputBehavior.EcsFocusGroupConsumeInputBehavior_OnFocusChange;
        private FocusPlayerMode _FocusMode;
        private int _DefaultFocusIndex;
        /// <summary>
        /// ViewAngle starts at 120f. The float setter stores any value, including negatives, NaN or
        /// values above 360, without clamping.
        /// </summary>
        private float _ViewAngle = 120f;
        /// <summary>
        /// Both wrap flags start true, unlike the linear component's Wrap, which starts false.
        /// </summary>
        private bool _HorizontalWrap = true;
        private bool _VerticalWrap = true;

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(4162838436u)]
        public FocusGroup_GroupData FocusData_Group
        {
            get { return _FocusData_Group; }
            set { _FocusData_Group = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(2503777364u)]
        public FocusGroup_MultiData FocusData_Multi
        {
            get { return _FocusData_Multi; }
            set { _FocusData_Multi = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 288u, typeof(Frostbite.InputShared.PlayerInputAction))]
        [Sdk.Reflection.NameHashAttribute(1107840107u)]
        public Sdk.Ebx.PointerRef MoveFocusAction
        {
            get { return _MoveFocusAction; }
            set { _MoveFocusAction = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 296u, null)]
        [Sdk.Reflection.NameHashAttribute(294337448u)]
        public Frostbite.Ecs.EcsEntityHandle FocusedEntity
        {
            get { return _FocusedEntity; }
            set { _FocusedEntity = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 304u, null)]
        [Sdk.Reflection.NameHashAttribute(2192786556u)]
        public global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment GroupAssignment
        {
            get { return _GroupAssignment; }
            set { _GroupAssignment = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 336u, null)]
        [Sdk.Reflection.NameHashAttribute(1394379811u)]
        public int FocusedIndex
        {
            get { return _FocusedIndex; }
            set { _FocusedIndex = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 340u, null)]
        [Sdk.Reflection.NameHashAttribute(2129130217u)]
        public uint PlayerIdMask
        {
            get { return _PlayerIdMask; }
            set { _PlayerIdMask = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 344u, null)]
        [Sdk.Reflection.NameHashAttribute(3279833559u)]
        public EcsFocusGroupConsumeInputBehavior ConsumeInputBehavior
        {
            get { return _ConsumeInputBehavior; }
            set { _ConsumeInputBehavior = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 348u, null)]
        [Sdk.Reflection.NameHashAttribute(1415386979u)]
        public FocusPlayerMode FocusMode
        {
            get { return _FocusMode; }
            set { _FocusMode = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 352u, null)]
        [Sdk.Reflection.NameHashAttribute(18351701u)]
        public int DefaultFocusIndex
        {
            get { return _DefaultFocusIndex; }
            set { _DefaultFocusIndex = value; }
        }

        /// <summary>
        /// The only float in the spatial component. Its second FieldTypeInfo argument, 360, is
        /// where the layout-specific members begin in every class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 360u, null)]
        [Sdk.Reflection.NameHashAttribute(2336553586u)]
        public float ViewAngle
        {
            get { return _ViewAngle; }
            set { _ViewAngle = value; }
        }      

        /// <summary>
        /// A bool here, with the same NameHash as the grid component's EdgeBehavior HorizontalWrap.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 364u, null)]
        [Sdk.Reflection.NameHashAttribute(1538192387u)]
        public bool HorizontalWrap
        {
            get { return _HorizontalWrap; }
            set { _HorizontalWrap = value; }
        }

        /// <summary>
        /// Its second FieldTypeInfo argument is 365, one above HorizontalWrap's 364, while other
        /// neighbouring members in this file step by at least 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 365u, null)]
        [Sdk.Reflection.NameHashAttribute(2318707595u)]
        public bool VerticalWrap
        {
            get { return _VerticalWrap; }
            set { _VerticalWrap = value; }
        }
    }

    /// <summary>
    /// Radial layout variant: the shared members plus StartAngle, ArcDistance, FlowDirection,
    /// ItemAlignment and CenterBehavior.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)384)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(563752197u)]
    [Sdk.Reflection.TypeGuidAttribute("747443aa-d3a2-502c-eb83-eabe05792c7d")]
    [Sdk.Reflection.TypeSignatureAttribute(1621537435u)]
    [Sdk.Reflection.ArrayGuidAttribute("747443aa-d3a2-502c-eb83-eabe05792c7e")]
    [Sdk.Reflection.ArraySignatureAttribute(1621537435u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsRadialFocusBehaviorComponent[]")]
    public class EcsRadialFocusBehaviorComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Separate copies of the shared fields, with the same initializers as the other three
        /// classes.
        /// </summary>
        private FocusGroup_GroupData _FocusData_Group = new FocusGroup_GroupData();
        private FocusGroup_MultiData _FocusData_Multi = new FocusGroup_MultiData();
        private Sdk.Ebx.PointerRef _MoveFocusAction;
        private Frostbite.Ecs.EcsEntityHandle _FocusedEntity = new Frostbite.Ecs.EcsEntityHandle();
        private global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment _GroupAssignment = new global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment();
        private int _FocusedIndex;
        private uint _PlayerIdMask;
        private EcsFocusGroupConsumeInputBehavior _ConsumeInputBehavior = EcsFocusGroupConsumeInputBehavior.EcsFocusGroupConsumeInputBehavior_OnFocusChange;
        private FocusPlayerMode _FocusMode;
        private int _DefaultFocusIndex;
        /// <summary>
        /// CenterBehavior, ItemAlignment and FlowDirection have no initializer and start at their
        /// enum's zero value.
        /// </summary>
        private Frostbite.FocusItemCoreShared.FallbackFocusBehavior _CenterBehavior;
        private Frostbite.FocusItemCoreShared.FocusItemAlignment _ItemAlignment;
        private Frostbite.FocusItemCoreShared.FocusItemFlowDirection _FlowDirection;
        /// <summary>
        /// ArcDistance starts at 360f and StartAngle at 0f. Neither setter clamps, normalizes or
        /// checks one against the other, so an ArcDistance of 0, a negative value or NaN can be
        /// stored.
        /// </summary>
        private float _ArcDistance = 360f;
        private float _StartAngle;
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(4162838436u)]
        public FocusGroup_GroupData FocusData_Group
        {
            get { return _FocusData_Group; }
            set { _FocusData_Group = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(2503777364u)]
        public FocusGroup_MultiData FocusData_Multi
        {
            get { return _FocusData_Multi; }
            set { _FocusData_Multi = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 288u, typeof(Frostbite.InputShared.PlayerInputAction))]
        [Sdk.Reflection.NameHashAttribute(1107840107u)]
        public Sdk.Ebx.PointerRef MoveFocusAction
        {
            get { return _MoveFocusAction; }
            set { _MoveFocusAction = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 296u, null)]
        [Sdk.Reflection.NameHashAttribute(294337448u)]
        public Frostbite.Ecs.EcsEntityHandle FocusedEntity
        {
            get { return _FocusedEntity; }
            set { _FocusedEntity = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 304u, null)]
        [Sdk.Reflection.NameHashAttribute(2192786556u)]
        public global::Jallara.FocusItemEcsShared.FocusGroup_GroupAssignment GroupAssignment
        {
            get { return _GroupAssignment; }
            set { _GroupAssignment = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 336u, null)]
        [Sdk.Reflection.NameHashAttribute(1394379811u)]
        public int FocusedIndex
        {
            get { return _FocusedIndex; }
            set { _FocusedIndex = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 340u, null)]
        [Sdk.Reflection.NameHashAttribute(2129130217u)]
        public uint PlayerIdMask
        {
            get { return _PlayerIdMask; }
            set { _PlayerIdMask = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 344u, null)]
        [Sdk.Reflection.NameHashAttribute(3279833559u)]
        public EcsFocusGroupConsumeInputBehavior ConsumeInputBehavior
        {
            get { return _ConsumeInputBehavior; }
            set { _ConsumeInputBehavior = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 348u, null)]
        [Sdk.Reflection.NameHashAttribute(1415386979u)]
        public FocusPlayerMode FocusMode
        {
            get { return _FocusMode; }
            set { _FocusMode = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 352u, null)]
        [Sdk.Reflection.NameHashAttribute(18351701u)]
        public int DefaultFocusIndex
        {
            get { return _DefaultFocusIndex; }
            set { _DefaultFocusIndex = value; }
        }       

        /// <summary>
        /// FlowDirection is FieldIndex 12, ItemAlignment 13 and CenterBehavior 14, while StartAngle
        /// is 10 and ArcDistance 11. The fields themselves are declared in yet another order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 360u, null)]
        [Sdk.Reflection.NameHashAttribute(4173833406u)]
        public Frostbite.FocusItemCoreShared.FocusItemFlowDirection FlowDirection
        {
            get { return _FlowDirection; }
            set { _FlowDirection = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 364u, null)]
        [Sdk.Reflection.NameHashAttribute(3065618153u)]
        public Frostbite.FocusItemCoreShared.FallbackFocusBehavior CenterBehavior
        {
            get { return _CenterBehavior; }
            set { _CenterBehavior = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 368u, null)]
        [Sdk.Reflection.NameHashAttribute(1922055664u)]
        public Frostbite.FocusItemCoreShared.FocusItemAlignment ItemAlignment
        {
            get { return _ItemAlignment; }
            set { _ItemAlignment = value; }
        }

        /// <summary>
        /// Uses the same float FieldTypeInfo argument, 33383, as ViewAngle in the spatial
        /// component. Its value is stored as given, with no wrap into any range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 372u, null)]
        [Sdk.Reflection.NameHashAttribute(3483990046u)]
        public float ArcDistance
        {
            get { return _ArcDistance; }
            set { _ArcDistance = value; }
        }

        /// <summary>
        /// StartAngle is FieldIndex 10, the first radial-specific member by index, although it is
        /// the last property in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 376u, null)]
        [Sdk.Reflection.NameHashAttribute(1986077522u)]
        public float StartAngle
        {
            get { return _StartAngle; }
            set { _StartAngle = value; }
        }
    }
}
