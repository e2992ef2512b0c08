/*
 * Declares data types for line, list and masking elements as get/set properties over private
 * backing fields. Each property carries attributes with a field index, field type info and name
 * hash, and each type carries identity attributes. No property checks or changes its value:
 * defaults come from field initializers, and for the structs from the constructors in
 * DataModel-ext.cs. PointData rows fill RimeLineElementData.Points, and the two channel structs
 * fill the four lists of RimeListElementChannel. FieldIndex values do not follow declaration
 * order, so match members by index or name, not by position.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.GameplaySim;
using Frostbite.RimeCoreShared;
using Frostbite.RimeShared;
using Frostbite.Entity;

namespace Frostbite.RimeElementsShared
{
    [TypeInfo((ushort)69, 16, (ushort)80)]
    [TypeInternalFlags(32)]
    [NameHash(1570668530)]
    [TypeGuid("d691b81a-f3a5-4ff6-df02-999f9289d3f1")]
    [TypeSignature(2880458238)]
    [ArrayGuid("d691b81a-f3a5-4ff6-df02-999f9289d3f2")]
    [ArraySignature(2880458238)]
    [ArrayName("PointData[]")]
    public partial struct PointData
    {
        /// <summary>
        /// These backing fields start at zero values unless the constructor in DataModel-ext.cs
        /// runs, which sets Alpha to 1 and gives ColorValue and Point newly constructed values.
        /// </summary>
        private ColorListValue _ColorValue;
        private Vec2 _Point;
        private float _Curvature;
        private LineElementCornerType _CornerType;
        private float _Alpha;
        /// <summary>
        /// ColorValue has index 1 while Point, declared after it, has 0; the five properties use
        /// indices 0 to 4 in an order unrelated to this listing.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69)]
        [NameHash(3413018655)]
        public ColorListValue ColorValue
        {
            get { return this._ColorValue; }
            set { this._ColorValue = value; }
        }
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 48)]
        [NameHash(3331656022)]
        public Vec2 Point
        {
            get { return this._Point; }
            set { this._Point = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 56)]
        [NameHash(1955392508)]
        public float Curvature
        {
            get { return this._Curvature; }
            set { this._Curvature = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 60)]
        [NameHash(280040152)]
        public LineElementCornerType CornerType
        {
            get { return this._CornerType; }
            set { this._CornerType = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 64)]
        [NameHash(2516221959)]
        public float Alpha
        {
            get { return this._Alpha; }
            set { this._Alpha = value; }
        }
    }
    /// <summary>
    /// Extends RimeElementBaseData with a point list and line styling; through the field
    /// initializers a new instance has width 5, glow size 2, progress from 0 to 1, cap type at its
    /// enum's zero value and all flags false.
    /// </summary>
    [TypeInfo((ushort)99, 16, (ushort)352)]
    [TypeInternalFlags(96)]
    [NameHash(904377902)]
    [TypeGuid("e5ecf797-39f5-0ffe-a199-d444a7a7eaa8")]
    [TypeSignature(170239275)]
    [ArrayGuid("e5ecf797-39f5-0ffe-a199-d444a7a7eaa9")]
    [ArraySignature(170239275)]
    [ArrayName("RimeLineElementData[]")]
    public class RimeLineElementData : RimeElementBaseData
    {
        /// <summary>
        /// Points starts as an empty list, not null. PointData is a struct, so Points[i] returns a
        /// copy and an edit must be written back, e.g. var p = Points[0]; p.Alpha = 0.5f; Points[0]
        /// = p;
        /// </summary>
        private List<PointData> _Points = new List<PointData>();
        private LineElementCapType _CapType;
        private float _LineWidth = 5f;
        /// <summary>
        /// StartProgress and EndProgress default to 0 and 1; nothing in this class keeps
        /// StartProgress at or below EndProgress or inside that range.
        /// </summary>
        private float _StartProgress;
        private float _EndProgress = 1f;
        /// <summary>
        /// None of the five bool fields has an initializer, so all start false.
        /// </summary>
        private bool _UseDpiScale;
        private bool _RelativeCoordinates;
        private float _GlowSize = 2f;
        private bool _IsSinglePixel;
        private bool _UseLocaleDirection;
        private bool _CloseLineShape;
        /// <summary>
        /// The getter returns the stored list itself, so adding through it changes this element.
        /// The setter stores whatever reference it is given, null included.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)137, 304)]
        [NameHash(419652755)]
        public List<PointData> Points
        {
            get { return this._Points; }
            set { this._Points = value; }
        }
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33035, 312)]
        [NameHash(2536188485)]
        public LineElementCapType CapType
        {
            get { return this._CapType; }
            set { this._CapType = value; }
        }
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 316)]
        [NameHash(417282997)]
        public float LineWidth
        {
            get { return this._LineWidth; }
            set { this._LineWidth = value; }
        }
        /// <summary>
        /// GlowSize has index 25 although it is declared between LineWidth (19) and StartProgress
        /// (20).
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33383, 320)]
        [NameHash(3032969623)]
        public float GlowSize
        {
            get { return this._GlowSize; }
            set { this._GlowSize = value; }
        }
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33383, 324)]
        [NameHash(1133006542)]
        public float StartProgress
        {
            get { return this._StartProgress; }
            set { this._StartProgress = value; }
        }
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383, 328)]
        [NameHash(3025596888)]
        public float EndProgress
        {
            get { return this._EndProgress; }
            set { this._EndProgress = value; }
        }
        /// <summary>
        /// The bool flags use indices 23, 24, 26, 27 and 28, which are spread among those of
        /// CapType (22) and GlowSize (25).
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33095, 332)]
        [NameHash(725239896)]
        public bool UseDpiScale
        {
            get { return this._UseDpiScale; }
            set { this._UseDpiScale = value; }
        }
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33095, 333)]
        [NameHash(690854319)]
        public bool RelativeCoordinates
        {
            get { return this._RelativeCoordinates; }
            set { this._RelativeCoordinates = value; }
        }
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33095, 334)]
        [NameHash(4106387103)]
        public bool IsSinglePixel
        {
            get { return this._IsSinglePixel; }
            set { this._IsSinglePixel = value; }
        }
        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33095, 335)]
        [NameHash(3333288413)]
        public bool UseLocaleDirection
        {
            get { return this._UseLocaleDirection; }
            set { this._UseLocaleDirection = value; }
        }
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33095, 336)]
        [NameHash(2336071247)]
        public bool CloseLineShape
        {
            get { return this._CloseLineShape; }
            set { this._CloseLineShape = value; }
        }
    }
    [TypeInfo((ushort)32837, 4, (ushort)4)]
    [TypeInternalFlags(32)]
    [NameHash(2457948518)]
    [TypeGuid("672c5c73-c48d-7711-f2bf-2cb91f0deda6")]
    [TypeSignature(3954546913)]
    [ArrayGuid("672c5c73-c48d-7711-f2bf-2cb91f0deda7")]
    [ArraySignature(3954546913)]
    [ArrayName("RimeListEventChannel[]")]
    public partial struct RimeListEventChannel
    {
        /// <summary>
        /// Id is 0 from both the field default and the constructor in DataModel-ext.cs, so `new`
        /// and default instances are the same.
        /// </summary>
        private int _Id;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255)]
        [NameHash(1663446398)]
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }
    }
    [TypeInfo((ushort)32837, 4, (ushort)8)]
    [TypeInternalFlags(32)]
    [NameHash(3458496896)]
    [TypeGuid("75b49713-0435-09b6-9381-8aeac5f482ce")]
    [TypeSignature(331624199)]
    [ArrayGuid("75b49713-0435-09b6-9381-8aeac5f482cf")]
    [ArraySignature(331624199)]
    [ArrayName("RimeListPropertyChannel[]")]
    public partial struct RimeListPropertyChannel
    {
        /// <summary>
        /// This Id has the same NameHash as RimeListEventChannel.Id. FieldTypeHash is a separate
        /// int, also 0 unless set.
        /// </summary>
        private int _Id;
        private int _FieldTypeHash;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255)]
        [NameHash(1663446398)]
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 4)]
        [NameHash(3403230032)]
        public int FieldTypeHash
        {
            get { return this._FieldTypeHash; }
            set { this._FieldTypeHash = value; }
        }
    }
    /// <summary>
    /// Holds list-level and item-level events and properties in four lists, each starting empty.
    /// The event lists take RimeListEventChannel entries and the property lists take
    /// RimeListPropertyChannel entries.
    /// </summary>
    [TypeInfo((ushort)99, 8, (ushort)64)]
    [TypeInternalFlags(96)]
    [NameHash(4026588583)]
    [TypeGuid("bf17bea2-b333-5dca-83cb-977d0de76ddd")]
    [TypeSignature(427307066)]
    [ArrayGuid("bf17bea2-b333-5dca-83cb-977d0de76dde")]
    [ArraySignature(427307066)]
    [ArrayName("RimeListElementChannel[]")]
    public class RimeListElementChannel : DataContainerPolicyAsset
    {
        /// <summary>
        /// _ItemProperties is declared first but its property has FieldIndex 4, while ListEvents,
        /// ListProperties and ItemEvents take 1 to 3.
        /// </summary>
        private List<RimeListPropertyChannel> _ItemProperties = new List<RimeListPropertyChannel>();
        private List<RimeListEventChannel> _ListEvents = new List<RimeListEventChannel>();
        private List<RimeListPropertyChannel> _ListProperties = new List<RimeListPropertyChannel>();
        private List<RimeListEventChannel> _ItemEvents = new List<RimeListEventChannel>();
        /// <summary>
        /// Every getter here returns the stored list itself, and every setter replaces it with the
        /// given reference. Assigning one container's list to another therefore makes both share a
        /// single list.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 32)]
        [NameHash(3908677031)]
        public List<RimeListPropertyChannel> ItemProperties
        {
            get { return this._ItemProperties; }
            set { this._ItemProperties = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 40)]
        [NameHash(991778589)]
        public List<RimeListEventChannel> ListEvents
        {
            get { return this._ListEvents; }
            set { this._ListEvents = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 48)]
        [NameHash(4253613408)]
        public List<RimeListPropertyChannel> ListProperties
        {
            get { return this._ListProperties; }
            set { this._ListProperties = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 56)]
        [NameHash(2550905042)]
        public List<RimeListEventChannel> ItemEvents
        {
            get { return this._ItemEvents; }
            set { this._ItemEvents = value; }
        }
    }
    /// <summary>
    /// Adds layout settings to RimeDataListElementBaseData; a new instance gets item size 64,
    /// vertical orientation, static size distribution, zero spacing and no wrapping.
    /// </summary>
    [TypeInfo((ushort)99, 16, (ushort)448)]
    [TypeInternalFlags(96)]
    [NameHash(1695976102)]
    [TypeGuid("5fcfcbf9-a101-a2f7-1d39-89797c26782d")]
    [TypeSignature(2157076322)]
    [ArrayGuid("5fcfcbf9-a101-a2f7-1d39-89797c26782e")]
    [ArraySignature(2157076322)]
    [ArrayName("RimeListElementData[]")]
    public class RimeListElementData : RimeDataListElementBaseData
    {
        private float _ItemSize = 64f;
        private RimeOrientation _Orientation = RimeOrientation.RimeOrientation_Vertical;
        /// <summary>
        /// _FlowDirection has no initializer, so it holds the RimeFlowDirection member whose value
        /// is 0.
        /// </summary>
        private RimeFlowDirection _FlowDirection;
        private RimeStackSizeDistribution _SizeDistribution = RimeStackSizeDistribution.RimeStackSizeDistribution_Static;
        private float _ItemSpacing;
        private bool _Wrappable;
        /// <summary>
        /// FlowDirection is listed first but has index 48; the six properties use 44 to 49, with
        /// Orientation at 44 and Wrappable at 49.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo((ushort)33035, 416)]
        [NameHash(4173833406)]
        public RimeFlowDirection FlowDirection
        {
            get { return this._FlowDirection; }
            set { this._FlowDirection = value; }
        }
        [FieldIndex(46)]
        [FieldTypeInfo((ushort)33383, 420)]
        [NameHash(1634056666)]
        public float ItemSize
        {
            get { return this._ItemSize; }
            set { this._ItemSize = value; }
        }
        [FieldIndex(44)]
        [FieldTypeInfo((ushort)33035, 424)]
        [NameHash(1695452643)]
        public RimeOrientation Orientation
        {
            get { return this._Orientation; }
            set { this._Orientation = value; }
        }
        [FieldIndex(45)]
        [FieldTypeInfo((ushort)33035, 428)]
        [NameHash(31960446)]
        public RimeStackSizeDistribution SizeDistribution
        {
            get { return this._SizeDistribution; }
            set { this._SizeDistribution = value; }
        }
        [FieldIndex(47)]
        [FieldTypeInfo((ushort)33383, 432)]
        [NameHash(2294540167)]
        public float ItemSpacing
        {
            get { return this._ItemSpacing; }
            set { this._ItemSpacing = value; }
        }
        [FieldIndex(49)]
        [FieldTypeInfo((ushort)33095, 436)]
        [NameHash(3368218958)]
        public bool Wrappable
        {
            get { return this._Wrappable; }
            set { this._Wrappable = value; }
        }
    }
    /// <summary>
    /// Extends RimeContainerBaseData with a list of mask references and their settings; the
    /// defaults are a gradient from 0 to 1, a threshold of 0.5, no inversion and MaskingMode at its
    /// enum's zero value.
    /// </summary>
    [TypeInfo((ushort)99, 16, (ushort)352)]
    [TypeInternalFlags(96)]
    [NameHash(693100347)]
    [TypeGuid("562c3c80-3e40-00dd-2fa0-1028b84db932")]
    [TypeSignature(34589411)]
    [ArrayGuid("562c3c80-3e40-00dd-2fa0-1028b84db933")]
    [ArraySignature(34589411)]
    [ArrayName("RimeMaskingContainerElementData[]")]
    public class RimeMaskingContainerElementData : RimeContainerBaseData
    {
        /// <summary>
        /// Masks holds PointerRef values, not the objects themselves; the FieldTypeInfo on the
        /// property names GameObjectData as the referenced type. The list starts empty, and its
        /// getter and setter share the list reference as in the other classes.
        /// </summary>
        private List<PointerRef> _Masks = new List<PointerRef>();
        /// <summary>
        /// GradientStart, GradientEnd and MaskThreshold are independent floats; nothing in this
        /// class orders the gradient ends or clamps any of them to a range.
        /// </summary>
        private float _GradientStart;
        private float _GradientEnd = 1f;
        private RimeMaskingMode _MaskingMode;
        private float _MaskThreshold = 0.5f;
        private bool _InvertMask;
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)137, 320, typeof(GameObjectData))]
        [NameHash(600965720)]
        public List<PointerRef> Masks
        {
            get { return this._Masks; }
            set { this._Masks = value; }
        }
        /// <summary>
        /// GradientEnd is declared before GradientStart but has the higher index, 25 against 24.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33383, 328)]
        [NameHash(227270353)]
        public float GradientEnd
        {
            get { return this._GradientEnd; }
            set { this._GradientEnd = value; }
        }
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33383, 332)]
        [NameHash(2114178595)]
        public float GradientStart
        {
            get { return this._GradientStart; }
            set { this._GradientStart = value; }
        }
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33035, 336)]
        [NameHash(4274637143)]
        public RimeMaskingMode MaskingMode
        {
            get { return this._MaskingMode; }
            set { this._MaskingMode = value; }
        }
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33383, 340)]
        [NameHash(3272822830)]
        public float MaskThreshold
        {
            get { return this._MaskThreshold; }
            set { this._MaskThreshold = value; }
        }
        /// <summary>
        /// InvertMask has index 22, between MaskingMode (21) and MaskThreshold (23).
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33095, 344)]
        [NameHash(1015704012)]
        public bool InvertMask
        {
            get { return this._InvertMask; }
            set { this._InvertMask = value; }
        }
    }
}
