/*
 * Holds the settings for three focus-manager kinds as mutable classes deriving from
 * FocusItemManagerEntityData. The grid has row and column counts, four direction vectors, and edge
 * and flow settings per axis. The linear kind has next and previous vectors, an orientation and
 * one edge behaviour. The spatial kind has an angle and horizontal and vertical edge behaviours.
 * Each class is only fields with default initializers behind get/set properties; nothing is
 * validated or derived, so whatever is assigned is stored as is.
 */
using Frostbite.Reflection;

namespace Frostbite.FocusItemEntitiesShared
{
    /// <summary>
    /// FieldIndex values in this class cover 7 through 18, each exactly once, in an order unlike
    /// the declarations, so the next free number here is 19. Linear uses 7–11 and Spatial 7–9.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3571771978u), Sdk.Reflection.TypeInternalFlagsAttribute(224), Sdk.Reflection.TypeInfoAttribute(99, 8, 120), Sdk.Reflection.ArraySignatureAttribute(1549808824u), Sdk.Reflection.TypeGuidAttribute("7118a93d-8b33-617f-95de-a46dee8b62c7"), Sdk.Reflection.TypeSignatureAttribute(1549808824u), Sdk.Reflection.ArrayGuidAttribute("7118a93d-8b33-617f-95de-a46dee8b62c8"), Sdk.Reflection.ArrayNameAttribute("GridFocusItemManagerEntityData[]")]
    public class GridFocusItemManagerEntityData : FocusItemManagerEntityData
    {
        public GridFocusItemManagerEntityData()
        {
        }
        /// <summary>
        /// Each direction default sets one component: Right x = 1, Left x = -1, Down y = 1, Up y =
        /// -1. By these defaults positive y points down. The vectors are stored as given, without
        /// normalizing, and nothing ties Left to the negation of Right or Up to that of Down.
        /// </summary>
        Frostbite.Reflection.Vec2 _RightDirection = new Frostbite.Reflection.Vec2 { x = 1 };
        [Sdk.Reflection.NameHashAttribute(68501091u), Sdk.Reflection.FieldIndexAttribute(17), Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x38)]
        public Frostbite.Reflection.Vec2 RightDirection
        {
            get { return _RightDirection; }
            set { _RightDirection = value; }
        }
        Frostbite.Reflection.Vec2 _LeftDirection = new Frostbite.Reflection.Vec2 { x = -1 };
        [Sdk.Reflection.NameHashAttribute(3345268680u), Sdk.Reflection.FieldIndexAttribute(16), Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x40)]
        public Frostbite.Reflection.Vec2 LeftDirection
        {
            get { return _LeftDirection; }
            set { _LeftDirection = value; }
        }
        Frostbite.Reflection.Vec2 _DownDirection = new Frostbite.Reflection.Vec2 { y = 1 };
        [Sdk.Reflection.NameHashAttribute(2663822823u), Sdk.Reflection.FieldIndexAttribute(15), Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x48)]
        public Frostbite.Reflection.Vec2 DownDirection
        {
            get { return _DownDirection; }
            set { _DownDirection = value; }
        }
        Frostbite.Reflection.Vec2 _UpDirection = new Frostbite.Reflection.Vec2 { y = -1 };
        [Sdk.Reflection.NameHashAttribute(3585502154u), Sdk.Reflection.FieldIndexAttribute(14), Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x50)]
        public Frostbite.Reflection.Vec2 UpDirection
        {
            get { return _UpDirection; }
            set { _UpDirection = value; }
        }
        /// <summary>
        /// NumColumns and NumRows both default to 1, giving a 1 × 1 grid. As uint they can't be
        /// negative, but 0 is accepted, and no check here relates the two counts or their product
        /// to anything else.
        /// </summary>
        uint _NumColumns = 1;
        [Sdk.Reflection.NameHashAttribute(2449311692u), Sdk.Reflection.FieldIndexAttribute(7), Sdk.Reflection.FieldTypeInfoAttribute(33287, 0x58)]
        public uint NumColumns
        {
            get { return _NumColumns; }
            set { _NumColumns = value; }
        }
        /// <summary>
        /// ColumnEdgeBehavior, RowEdgeBehavior and both flow directions have no initializer, so a
        /// new object holds each enum's zero value.
        /// </summary>
        Frostbite.FocusItemCoreShared.EdgeBehavior _ColumnEdgeBehavior;
        [Sdk.Reflection.NameHashAttribute(1670394619u), Sdk.Reflection.FieldIndexAttribute(13), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x5c)]
        public Frostbite.FocusItemCoreShared.EdgeBehavior ColumnEdgeBehavior
        {
            get { return _ColumnEdgeBehavior; }
            set { _ColumnEdgeBehavior = value; }
        }
        Frostbite.FocusItemCoreShared.EdgeBehavior _RowEdgeBehavior;
        [Sdk.Reflection.NameHashAttribute(601352547u), Sdk.Reflection.FieldIndexAttribute(12), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x60)]
        public Frostbite.FocusItemCoreShared.EdgeBehavior RowEdgeBehavior
        {
            get { return _RowEdgeBehavior; }
            set { _RowEdgeBehavior = value; }
        }
        Frostbite.FocusItemCoreShared.FocusItemFlowDirection _RowFlowDirection;
        [Sdk.Reflection.NameHashAttribute(3195882125u), Sdk.Reflection.FieldIndexAttribute(10), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x64)]
        public Frostbite.FocusItemCoreShared.FocusItemFlowDirection RowFlowDirection
        {
            get { return _RowFlowDirection; }
            set { _RowFlowDirection = value; }
        }
        uint _NumRows = 1;
        [Sdk.Reflection.NameHashAttribute(3909508923u), Sdk.Reflection.FieldIndexAttribute(8), Sdk.Reflection.FieldTypeInfoAttribute(33287, 0x68)]
        public uint NumRows
        {
            get { return _NumRows; }
            set { _NumRows = value; }
        }
        /// <summary>
        /// Threshold defaults to 10 here and in LinearFocusItemManagerEntityData, declared
        /// separately in each with the same NameHash, so changing one default leaves the other as
        /// it is.
        /// </summary>
        float _Threshold = 10;
        [Sdk.Reflection.NameHashAttribute(3162257912u), Sdk.Reflection.FieldIndexAttribute(18), Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x6c)]
        public float Threshold
        {
            get { return _Threshold; }
            set { _Threshold = value; }
        }
        Frostbite.FocusItemCoreShared.FocusItemOrientation _Orientation = Frostbite.FocusItemCoreShared.FocusItemOrientation.FocusItemOrientation_Horizontal;
        [Sdk.Reflection.NameHashAttribute(1695452643u), Sdk.Reflection.FieldIndexAttribute(9), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x70)]
        public Frostbite.FocusItemCoreShared.FocusItemOrientation Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }
        Frostbite.FocusItemCoreShared.FocusItemFlowDirection _ColumnFlowDirection;
        [Sdk.Reflection.NameHashAttribute(2084461602u), Sdk.Reflection.FieldIndexAttribute(11), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x74)]
        public Frostbite.FocusItemCoreShared.FocusItemFlowDirection ColumnFlowDirection
        {
            get { return _ColumnFlowDirection; }
            set { _ColumnFlowDirection = value; }
        }
    }

    [Sdk.Reflection.NameHashAttribute(1883850129u), Sdk.Reflection.TypeInternalFlagsAttribute(224), Sdk.Reflection.TypeInfoAttribute(99, 8, 88), Sdk.Reflection.ArraySignatureAttribute(3338353954u), Sdk.Reflection.TypeGuidAttribute("acadb169-3683-6852-6c94-55363907622c"), Sdk.Reflection.TypeSignatureAttribute(3338353954u), Sdk.Reflection.ArrayGuidAttribute("acadb169-3683-6852-6c94-55363907622d"), Sdk.Reflection.ArrayNameAttribute("LinearFocusItemManagerEntityData[]")]
    public class LinearFocusItemManagerEntityData : FocusItemManagerEntityData
    {
        public LinearFocusItemManagerEntityData()
        {
        }
        /// <summary>
        /// Both vectors start from a bare new Vec2() with no component set. Unlike Grid's four
        /// directions, they get an axis only from a later assignment.
        /// </summary>
        Frostbite.Reflection.Vec2 _NextDirection = new Frostbite.Reflection.Vec2();
        [Sdk.Reflection.NameHashAttribute(4002223323u), Sdk.Reflection.FieldIndexAttribute(10), Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x38)]
        public Frostbite.Reflection.Vec2 NextDirection
        {
            get { return _NextDirection; }
            set { _NextDirection = value; }
        }
        Frostbite.Reflection.Vec2 _PreviousDirection = new Frostbite.Reflection.Vec2();
        [Sdk.Reflection.NameHashAttribute(3345980509u), Sdk.Reflection.FieldIndexAttribute(9), Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x40)]
        public Frostbite.Reflection.Vec2 PreviousDirection
        {
            get { return _PreviousDirection; }
            set { _PreviousDirection = value; }
        }
        float _Threshold = 10;
        [Sdk.Reflection.NameHashAttribute(3162257912u), Sdk.Reflection.FieldIndexAttribute(11), Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x48)]
        public float Threshold
        {
            get { return _Threshold; }
            set { _Threshold = value; }
        }
        /// <summary>
        /// Grid sets Orientation to Horizontal explicitly, but here there is no initializer, so
        /// Orientation starts at the enum's zero value; both properties share one NameHash.
        /// </summary>
        Frostbite.FocusItemCoreShared.FocusItemOrientation _Orientation;
        [Sdk.Reflection.NameHashAttribute(1695452643u), Sdk.Reflection.FieldIndexAttribute(7), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x4c)]
        public Frostbite.FocusItemCoreShared.FocusItemOrientation Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }
        Frostbite.FocusItemCoreShared.EdgeBehavior _EdgeBehavior;
        /// <summary>
        /// This class has a single EdgeBehavior field, where Grid keeps separate row and column
        /// ones and Spatial separate horizontal and vertical ones. Like those, it starts at the
        /// enum's zero value.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1910227255u), Sdk.Reflection.FieldIndexAttribute(8), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x50)]
        public Frostbite.FocusItemCoreShared.EdgeBehavior EdgeBehavior
        {
            get { return _EdgeBehavior; }
            set { _EdgeBehavior = value; }
        }
    }

    /// <summary>
    /// Has no direction vectors, counts or threshold, only ViewAngle and two edge behaviours, each
    /// starting at the enum's zero value.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(452919941u), Sdk.Reflection.TypeInternalFlagsAttribute(224), Sdk.Reflection.TypeInfoAttribute(99, 8, 72), Sdk.Reflection.ArraySignatureAttribute(156189686u), Sdk.Reflection.TypeGuidAttribute("466ea5bf-3d2c-51e6-0f30-4fa899aebd78"), Sdk.Reflection.TypeSignatureAttribute(156189686u), Sdk.Reflection.ArrayGuidAttribute("466ea5bf-3d2c-51e6-0f30-4fa899aebd79"), Sdk.Reflection.ArrayNameAttribute("SpatialFocusItemManagerEntityData[]")]
    public class SpatialFocusItemManagerEntityData : FocusItemManagerEntityData
    {
        public SpatialFocusItemManagerEntityData()
        {
        }
        float _ViewAngle = 120;
        /// <summary>
        /// ViewAngle defaults to 120 and, as a plain float, accepts any value, including negative,
        /// zero or NaN; nothing here clamps it.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2336553586u), Sdk.Reflection.FieldIndexAttribute(9), Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x38)]
        public float ViewAngle
        {
            get { return _ViewAngle; }
            set { _ViewAngle = value; }
        }
        Frostbite.FocusItemCoreShared.EdgeBehavior _HorizontalEdgeBehavior;
        [Sdk.Reflection.NameHashAttribute(3528411315u), Sdk.Reflection.FieldIndexAttribute(7), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x3c)]
        public Frostbite.FocusItemCoreShared.EdgeBehavior HorizontalEdgeBehavior
        {
            get { return _HorizontalEdgeBehavior; }
            set { _HorizontalEdgeBehavior = value; }
        }
        Frostbite.FocusItemCoreShared.EdgeBehavior _VerticalEdgeBehavior;
        [Sdk.Reflection.NameHashAttribute(686322338u), Sdk.Reflection.FieldIndexAttribute(8), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x40)]
        public Frostbite.FocusItemCoreShared.EdgeBehavior VerticalEdgeBehavior
        {
            get { return _VerticalEdgeBehavior; }
            set { _VerticalEdgeBehavior = value; }
        }
    }
}
