/*
 * Declares data types for Rime UI elements: texture, uniform grid list, vector shape,
 * viewport-stretch container and widget reference elements, plus a list-item interface and a
 * markup widget property struct. Each type keeps private fields with starting defaults and exposes
 * them through get/set properties that return or overwrite the field unchanged, with no
 * validation, events or cross-field logic. Identity and layout metadata is not computed anywhere
 * here; it is attached as Sdk.Reflection attributes on the types and properties. No state is
 * shared between types beyond what they inherit from their base data classes. No call order is
 * required: any property can be set at any time, in any order.
 */
using System;
using Sdk.Reflection;
using Frostbite.RimeElementsShared;
using Frostbite.RimeShared;
using Frostbite.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.RimeElementsShared
{
    #region Classes

    /// <summary>
    /// Holds the settings of a texture element on top of RimeElementBaseData: the texture reference
    /// and its source, the UV rectangle, U/V addressing, border colour, content alignment, resize
    /// mode and a set of flags. In every type in this namespace, ArrayName is the type name plus
    /// "[]", TypeSignature equals ArraySignature, and the array GUID differs from the type GUID
    /// only in its last hex digits.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(719734527)]
    [Sdk.Reflection.TypeGuidAttribute("69095c7f-4530-2a2a-9d27-6bb0c7afebf0")]
    [Sdk.Reflection.ArrayGuidAttribute("69095c7f-4530-2a2a-9d27-6bb0c7afebf1")]
    [Sdk.Reflection.ArrayNameAttribute("RimeTextureElementData[]")]
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (Byte)16, (UInt16)400)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)64)]
    [Sdk.Reflection.TypeSignatureAttribute(1846484781)]
    [Sdk.Reflection.ArraySignatureAttribute(1846484781)]
    public class RimeTextureElementData : global::Frostbite.RimeShared.RimeElementBaseData
    {
        #region Fields
        /// <summary>
        /// Every field in this file is marked NonSerialized, so .NET serializers that honour that
        /// attribute skip it; the Sdk.Reflection metadata sits on the matching property instead.
        /// Each element gets its own new RimeTextureSource, so two freshly built elements never
        /// share the initial instance.
        /// </summary>
        [NonSerialized]
        private global::Frostbite.RimeShared.RimeTextureSource _TextureSource = new global::Frostbite.RimeShared.RimeTextureSource();
        /// <summary>
        /// The object initializer sets only z and w to 1. x and y keep whatever a plain new Vec4
        /// gives them, so the starting rectangle differs from a default Vec4 only in its last two
        /// components.
        /// </summary>
        [NonSerialized]
        private global::Frostbite.Reflection.Vec4 _UvRect = new global::Frostbite.Reflection.Vec4() { z = 1f, w = 1f };
        /// <summary>
        /// Has no initializer and starts at PointerRef's default; the property metadata names
        /// TextureBaseAsset as the asset type it refers to.
        /// </summary>
        [NonSerialized]
        private global::Sdk.Ebx.PointerRef _Texture;
        /// <summary>
        /// AddressV and AddressU (declared further down) both start at TaClamp. They are stored
        /// separately, so changing one never changes the other.
        /// </summary>
        [NonSerialized]
        private global::Frostbite.RenderBase.TextureAddress _AddressV = TextureAddress.TaClamp;
        /// <summary>
        /// Both content alignments start centred. A caller that wants a different placement must
        /// set each axis on its own.
        /// </summary>
        [NonSerialized]
        private global::Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
        [NonSerialized]
        private global::Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
        /// <summary>
        /// UvBorderColor and ResizeMode have no initializer, so they start at their enum's zero
        /// value. They are not a named member chosen here.
        /// </summary>
        [NonSerialized]
        private global::Frostbite.RenderBase.RenderBorderColor _UvBorderColor;
        [NonSerialized]
        private global::Frostbite.RimeShared.RimeTextureResizeMode _ResizeMode;
        [NonSerialized]
        private global::Frostbite.RenderBase.TextureAddress _AddressU = TextureAddress.TaClamp;
        /// <summary>
        /// All six bool flags start false. Nothing in this class reads them together, so any
        /// combination, such as both flips on, is stored as given.
        /// </summary>
        [NonSerialized]
        private bool _SmoothEdges;
        [NonSerialized]
        private bool _OptimizeTextureSwaps;
        [NonSerialized]
        private bool _FlipVertical;
        [NonSerialized]
        private bool _FlipHorizontal;
        [NonSerialized]
        private bool _UseLocaleDirection;
        [NonSerialized]
        private bool _ClipToBounds;
        #endregion

        #region Properties
        /// <summary>
        /// Each property in this class is a pass-through accessor: get returns the backing field
        /// and set overwrites it without checks. FieldIndex values here run 18 to 32 with each used
        /// once, but not in declaration order. Declaration order instead follows the rising second
        /// FieldTypeInfo argument, from 304 up to 389.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1263608178)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)69, 304u, null)]
        [Sdk.Reflection.FieldIndexAttribute(19)]
        public Frostbite.RimeShared.RimeTextureSource TextureSource
        {
            get
            {
                return _TextureSource;
            }
            set
            {
                _TextureSource = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(3235858561)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)32837, 336u, null)]
        [Sdk.Reflection.FieldIndexAttribute(28)]
        public Frostbite.Reflection.Vec4 UvRect
        {
            get
            {
                return _UvRect;
            }
            set
            {
                _UvRect = value;
            }
        }
        /// <summary>
        /// typeof(TextureBaseAsset) in the attribute records the intended target type. The setter
        /// itself accepts any PointerRef without checking what it points to.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2352474184)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, 352u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.FieldIndexAttribute(18)]
        public Sdk.Ebx.PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }
        /// <summary>
        /// AddressV is declared before AddressU and has the lower second FieldTypeInfo argument
        /// (360 against 380), yet the higher FieldIndex (30 against 29). Keep both attributes as
        /// they are when reordering members.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1946724967)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 360u, null)]
        [Sdk.Reflection.FieldIndexAttribute(30)]
        public Frostbite.RenderBase.TextureAddress AddressV
        {
            get
            {
                return _AddressV;
            }
            set
            {
                _AddressV = value;
            }
        }
        /// <summary>
        /// This NameHash value also appears on RimeVectorShapeElementData.HorizontalAlignment.
        /// Across this file, same-named properties carry equal NameHash values, as
        /// VerticalAlignment, ResizeMode and UseLocaleDirection also show.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1119117241)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 364u, null)]
        [Sdk.Reflection.FieldIndexAttribute(24)]
        public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment
        {
            get
            {
                return _HorizontalAlignment;
            }
            set
            {
                _HorizontalAlignment = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(249839168)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 368u, null)]
        [Sdk.Reflection.FieldIndexAttribute(25)]
        public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment
        {
            get
            {
                return _VerticalAlignment;
            }
            set
            {
                _VerticalAlignment = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(1117895838)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 372u, null)]
        [Sdk.Reflection.FieldIndexAttribute(31)]
        public Frostbite.RenderBase.RenderBorderColor UvBorderColor
        {
            get
            {
                return _UvBorderColor;
            }
            set
            {
                _UvBorderColor = value;
            }
        }
        /// <summary>
        /// Carries the same NameHash as RimeVectorShapeElementData.ResizeMode, even though the two
        /// properties use different enum types (RimeTextureResizeMode here,
        /// RimeVectorShapeResizeMode there).
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1199632093)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 376u, null)]
        [Sdk.Reflection.FieldIndexAttribute(20)]
        public Frostbite.RimeShared.RimeTextureResizeMode ResizeMode
        {
            get
            {
                return _ResizeMode;
            }
            set
            {
                _ResizeMode = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(2595933636)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 380u, null)]
        [Sdk.Reflection.FieldIndexAttribute(29)]
        public Frostbite.RenderBase.TextureAddress AddressU
        {
            get
            {
                return _AddressU;
            }
            set
            {
                _AddressU = value;
            }
        }
        /// <summary>
        /// The six bool properties take consecutive second FieldTypeInfo arguments, 384 through
        /// 389, in declaration order, while their FieldIndex values are scattered between 21 and
        /// 32.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(4036081996)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 384u, null)]
        [Sdk.Reflection.FieldIndexAttribute(27)]
        public bool SmoothEdges
        {
            get
            {
                return _SmoothEdges;
            }
            set
            {
                _SmoothEdges = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(797285849)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 385u, null)]
        [Sdk.Reflection.FieldIndexAttribute(32)]
        public bool OptimizeTextureSwaps
        {
            get
            {
                return _OptimizeTextureSwaps;
            }
            set
            {
                _OptimizeTextureSwaps = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(2311593976)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 386u, null)]
        [Sdk.Reflection.FieldIndexAttribute(22)]
        public bool FlipVertical
        {
            get
            {
                return _FlipVertical;
            }
            set
            {
                _FlipVertical = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(106214075)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 387u, null)]
        [Sdk.Reflection.FieldIndexAttribute(21)]
        public bool FlipHorizontal
        {
            get
            {
                return _FlipHorizontal;
            }
            set
            {
                _FlipHorizontal = value;
            }
        }
        /// <summary>
        /// Stored independently of HorizontalAlignment and the flip flags. No code in this class
        /// combines them or adjusts one when another changes.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3333288413)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 388u, null)]
        [Sdk.Reflection.FieldIndexAttribute(23)]
        public bool UseLocaleDirection
        {
            get
            {
                return _UseLocaleDirection;
            }
            set
            {
                _UseLocaleDirection = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(1794150525)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 389u, null)]
        [Sdk.Reflection.FieldIndexAttribute(26)]
        public bool ClipToBounds
        {
            get
            {
                return _ClipToBounds;
            }
            set
            {
                _ClipToBounds = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds layout settings for a grid list on top of RimeDataListElementBaseData: a filler
    /// template, orientation, how segments are counted and distributed, row and column size,
    /// spacing, flow direction and wrapping. Its properties are plain accessors whose FieldIndex
    /// values run 44 to 58, each used once.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3598956412)]
    [Sdk.Reflection.TypeGuidAttribute("697931a6-e8a4-b5d4-c0d4-ccdb4c9af706")]
    [Sdk.Reflection.ArrayGuidAttribute("697931a6-e8a4-b5d4-c0d4-ccdb4c9af707")]
    [Sdk.Reflection.ArrayNameAttribute("RimeUniformGridListElementData[]")]
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (Byte)16, (UInt16)480)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.TypeSignatureAttribute(4172932025)]
    [Sdk.Reflection.ArraySignatureAttribute(4172932025)]
    public class RimeUniformGridListElementData : global::Frostbite.RimeElementsShared.RimeDataListElementBaseData
    {
        #region Fields
        /// <summary>
        /// Starts at PointerRef's default; the property metadata names RimeWidgetBlueprint from the
        /// Jallara.RimeShared namespace as the referenced type.
        /// </summary>
        [NonSerialized]
        private global::Sdk.Ebx.PointerRef _FillerTemplate;
        [NonSerialized]
        private global::Frostbite.RimeElementsShared.RimeOrientation _Orientation;
        /// <summary>
        /// Starts at DynamicCount. StaticSegmentItemCount keeps its own value whatever this mode
        /// is, because nothing here links the two.
        /// </summary>
        [NonSerialized]
        private global::Frostbite.RimeCoreShared.RimeUniformGridSegmentCountMode _SegmentCountMode = global::Frostbite.RimeCoreShared.RimeUniformGridSegmentCountMode.RimeUniformGridSegmentCountMode_DynamicCount;
        [NonSerialized]
        private float _ColumnSpacing;
        [NonSerialized]
        private global::Frostbite.RimeElementsShared.RimeFlowDirection _ColumnFlowDirection;
        /// <summary>
        /// Starts at 5. The setter stores any int, including 0 or negative values, without a range
        /// check.
        /// </summary>
        [NonSerialized]
        private int _StaticSegmentItemCount = 5;
        /// <summary>
        /// RowSize and ColumnSize both start at 64, while RowSpacing and ColumnSpacing have no
        /// initializer and start at 0. A default grid therefore has square 64 by 64 cells with no
        /// gap between them.
        /// </summary>
        [NonSerialized]
        private float _RowSize = 64f;
        [NonSerialized]
        private global::Frostbite.RimeElementsShared.RimeFlowDirection _RowFlowDirection;
        [NonSerialized]
        private global::Frostbite.RimeCoreShared.RimeUniformGridSegmentDistribution _SegmentDistribution;
        [NonSerialized]
        private float _RowSpacing;
        [NonSerialized]
        private float _ColumnSize = 64f;
        /// <summary>
        /// The four wrap and fit flags start false and are stored independently. ColumnWrappable
        /// and RowWrappable can both be true at once.
        /// </summary>
        [NonSerialized]
        private bool _ColumnWrappable;
        [NonSerialized]
        private bool _ItemFitContent;
        [NonSerialized]
        private bool _WrapToNext;
        [NonSerialized]
        private bool _RowWrappable;
        #endregion

        #region Properties
        /// <summary>
        /// typeof(RimeWidgetBlueprint) records the intended target type only. The setter accepts
        /// any PointerRef unchanged.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(112219426)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, 416u, typeof(global::Jallara.RimeShared.RimeWidgetBlueprint))]
        [Sdk.Reflection.FieldIndexAttribute(58)]
        public Sdk.Ebx.PointerRef FillerTemplate
        {
            get
            {
                return _FillerTemplate;
            }
            set
            {
                _FillerTemplate = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(1695452643)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 424u, null)]
        [Sdk.Reflection.FieldIndexAttribute(44)]
        public global::Frostbite.RimeElementsShared.RimeOrientation Orientation
        {
            get
            {
                return _Orientation;
            }
            set
            {
                _Orientation = value;
            }
        }
        /// <summary>
        /// Setting the mode does not reset or recompute StaticSegmentItemCount, RowSize or
        /// ColumnSize. Each keeps its last stored value.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(259105217)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 428u, null)]
        [Sdk.Reflection.FieldIndexAttribute(56)]
        public Frostbite.RimeCoreShared.RimeUniformGridSegmentCountMode SegmentCountMode
        {
            get
            {
                return _SegmentCountMode;
            }
            set
            {
                _SegmentCountMode = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(1021679920)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33383, 432u, null)]
        [Sdk.Reflection.FieldIndexAttribute(50)]
        public float ColumnSpacing
        {
            get
            {
                return _ColumnSpacing;
            }
            set
            {
                _ColumnSpacing = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(2084461602)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 436u, null)]
        [Sdk.Reflection.FieldIndexAttribute(51)]
        public global::Frostbite.RimeElementsShared.RimeFlowDirection ColumnFlowDirection
        {
            get
            {
                return _ColumnFlowDirection;
            }
            set
            {
                _ColumnFlowDirection = value;
            }
        }
        /// <summary>
        /// Signed int property with a pass-through setter. For example, assigning -1 stores -1, and
        /// the getter returns -1.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(639633016)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33255, 440u, null)]
        [Sdk.Reflection.FieldIndexAttribute(57)]
        public int StaticSegmentItemCount
        {
            get
            {
                return _StaticSegmentItemCount;
            }
            set
            {
                _StaticSegmentItemCount = value;
            }
        }
        /// <summary>
        /// Float setter with no clamping: 0, negative values and NaN are stored exactly as given.
        /// The same holds for ColumnSize, RowSpacing and ColumnSpacing.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1511085679)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33383, 444u, null)]
        [Sdk.Reflection.FieldIndexAttribute(46)]
        public float RowSize
        {
            get
            {
                return _RowSize;
            }
            set
            {
                _RowSize = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(3195882125)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 448u, null)]
        [Sdk.Reflection.FieldIndexAttribute(48)]
        public global::Frostbite.RimeElementsShared.RimeFlowDirection RowFlowDirection
        {
            get
            {
                return _RowFlowDirection;
            }
            set
            {
                _RowFlowDirection = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(365505337)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 452u, null)]
        [Sdk.Reflection.FieldIndexAttribute(55)]
        public Frostbite.RimeCoreShared.RimeUniformGridSegmentDistribution SegmentDistribution
        {
            get
            {
                return _SegmentDistribution;
            }
            set
            {
                _SegmentDistribution = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(3474604254)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33383, 456u, null)]
        [Sdk.Reflection.FieldIndexAttribute(47)]
        public float RowSpacing
        {
            get
            {
                return _RowSpacing;
            }
            set
            {
                _RowSpacing = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(2626050570)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33383, 460u, null)]
        [Sdk.Reflection.FieldIndexAttribute(49)]
        public float ColumnSize
        {
            get
            {
                return _ColumnSize;
            }
            set
            {
                _ColumnSize = value;
            }
        }
        /// <summary>
        /// The four bool properties take consecutive second FieldTypeInfo arguments, 464 through
        /// 467, at the end of the declared layout.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3343026475)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 464u, null)]
        [Sdk.Reflection.FieldIndexAttribute(53)]
        public bool ColumnWrappable
        {
            get
            {
                return _ColumnWrappable;
            }
            set
            {
                _ColumnWrappable = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(2657706767)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 465u, null)]
        [Sdk.Reflection.FieldIndexAttribute(45)]
        public bool ItemFitContent
        {
            get
            {
                return _ItemFitContent;
            }
            set
            {
                _ItemFitContent = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(914439222)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 466u, null)]
        [Sdk.Reflection.FieldIndexAttribute(54)]
        public bool WrapToNext
        {
            get
            {
                return _WrapToNext;
            }
            set
            {
                _WrapToNext = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(2782817534)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 467u, null)]
        [Sdk.Reflection.FieldIndexAttribute(52)]
        public bool RowWrappable
        {
            get
            {
                return _RowWrappable;
            }
            set
            {
                _RowWrappable = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds the settings of a vector shape element on top of RimeElementBaseData: the shape asset
    /// reference, alignment, resize mode, glow size and line-width options. Its FieldIndex values
    /// run 18 to 26, each used once.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2022177003)]
    [Sdk.Reflection.TypeGuidAttribute("67aa214f-2c6e-c00e-a461-d4f9b0e7d0bf")]
    [Sdk.Reflection.ArrayGuidAttribute("67aa214f-2c6e-c00e-a461-d4f9b0e7d0c0")]
    [Sdk.Reflection.ArrayNameAttribute("RimeVectorShapeElementData[]")]
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (Byte)16, (UInt16)336)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.TypeSignatureAttribute(3255435762)]
    [Sdk.Reflection.ArraySignatureAttribute(3255435762)]
    public class RimeVectorShapeElementData : global::Frostbite.RimeShared.RimeElementBaseData
    {
        #region Fields
        [NonSerialized]
        private global::Sdk.Ebx.PointerRef _Shape;
        [NonSerialized]
        private global::Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
        /// <summary>
        /// Glow size starts at 2. Whether it is read in layout space is a separate flag,
        /// UseLayoutSpaceGlowSize, which starts false.
        /// </summary>
        [NonSerialized]
        private float _GlowSize = 2f;
        /// <summary>
        /// Starts at Fit, unlike the texture element's resize mode, which starts at its enum's zero
        /// value.
        /// </summary>
        [NonSerialized]
        private global::Frostbite.RimeShared.RimeVectorShapeResizeMode _ResizeMode = Frostbite.RimeShared.RimeVectorShapeResizeMode.RimeVectorShapeResizeMode_Fit;
        [NonSerialized]
        private global::Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
        /// <summary>
        /// Starts at 0 because it has no initializer.
        /// </summary>
        [NonSerialized]
        private float _ExtraGeometry;
        [NonSerialized]
        private bool _UseLayoutSpaceGlowSize;
        /// <summary>
        /// The only bool field in this class that starts true; the other two bools start false.
        /// </summary>
        [NonSerialized]
        private bool _ScaleLineWidths = true;
        [NonSerialized]
        private bool _UseLocaleDirection;
        #endregion

        #region Properties
        /// <summary>
        /// typeof(RimeVectorShapeAsset) records the intended target type. The setter accepts any
        /// PointerRef unchanged.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(370432442)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, 304u, typeof(Frostbite.RimeShared.RimeVectorShapeAsset))]
        [Sdk.Reflection.FieldIndexAttribute(18)]
        public Sdk.Ebx.PointerRef Shape
        {
            get
            {
                return _Shape;
            }
            set
            {
                _Shape = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(1119117241)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 312u, null)]
        [Sdk.Reflection.FieldIndexAttribute(25)]
        public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment
        {
            get
            {
                return _HorizontalAlignment;
            }
            set
            {
                _HorizontalAlignment = value;
            }
        }
        /// <summary>
        /// Stores any float as given, including 0, negative values or NaN. The default of 2 applies
        /// only until the first assignment.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3032969623)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33383, 316u, null)]
        [Sdk.Reflection.FieldIndexAttribute(21)]
        public float GlowSize
        {
            get
            {
                return _GlowSize;
            }
            set
            {
                _GlowSize = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(1199632093)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 320u, null)]
        [Sdk.Reflection.FieldIndexAttribute(24)]
        public Frostbite.RimeShared.RimeVectorShapeResizeMode ResizeMode
        {
            get
            {
                return _ResizeMode;
            }
            set
            {
                _ResizeMode = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(249839168)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, 324u, null)]
        [Sdk.Reflection.FieldIndexAttribute(26)]
        public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment
        {
            get
            {
                return _VerticalAlignment;
            }
            set
            {
                _VerticalAlignment = value;
            }
        }
        /// <summary>
        /// Plain float with no range check. Assigning 1.5 stores 1.5, and the getter returns
        /// exactly that.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3743412324)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33383, 328u, null)]
        [Sdk.Reflection.FieldIndexAttribute(19)]
        public float ExtraGeometry
        {
            get
            {
                return _ExtraGeometry;
            }
            set
            {
                _ExtraGeometry = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(2115233330)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 332u, null)]
        [Sdk.Reflection.FieldIndexAttribute(22)]
        public bool UseLayoutSpaceGlowSize
        {
            get
            {
                return _UseLayoutSpaceGlowSize;
            }
            set
            {
                _UseLayoutSpaceGlowSize = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(4002518221)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 333u, null)]
        [Sdk.Reflection.FieldIndexAttribute(20)]
        public bool ScaleLineWidths
        {
            get
            {
                return _ScaleLineWidths;
            }
            set
            {
                _ScaleLineWidths = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(3333288413)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 334u, null)]
        [Sdk.Reflection.FieldIndexAttribute(23)]
        public bool UseLocaleDirection
        {
            get
            {
                return _UseLocaleDirection;
            }
            set
            {
                _UseLocaleDirection = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds four per-edge flags on top of RimeContainerBaseData. All start false and are
    /// independent of one another. Their FieldIndex order is Left 20, Right 21, Top 22, Bottom 23,
    /// while declaration and the second FieldTypeInfo argument (320 to 323) run Bottom, Left,
    /// Right, Top.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3607469223)]
    [Sdk.Reflection.TypeGuidAttribute("ff4108ec-cdc5-fd08-2c68-cbb797b7d0c2")]
    [Sdk.Reflection.ArrayGuidAttribute("ff4108ec-cdc5-fd08-2c68-cbb797b7d0c3")]
    [Sdk.Reflection.ArrayNameAttribute("RimeViewportStretchContainerElementData[]")]
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (Byte)16, (UInt16)336)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.TypeSignatureAttribute(3181530496)]
    [Sdk.Reflection.ArraySignatureAttribute(3181530496)]
    public class RimeViewportStretchContainerElementData : global::Frostbite.RimeShared.RimeContainerBaseData
    {
        #region Fields
        [NonSerialized]
        private bool _ExtendBottomEdge;
        [NonSerialized]
        private bool _ExtendLeftEdge;
        [NonSerialized]
        private bool _ExtendRightEdge;
        [NonSerialized]
        private bool _ExtendTopEdge;
        #endregion

        #region Properties
        /// <summary>
        /// Pass-through accessor. Setting one edge never changes another, so any mix of edges can
        /// be on at once.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2761926844)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 320u, null)]
        [Sdk.Reflection.FieldIndexAttribute(23)]
        public bool ExtendBottomEdge
        {
            get
            {
                return _ExtendBottomEdge;
            }
            set
            {
                _ExtendBottomEdge = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(3177485338)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 321u, null)]
        [Sdk.Reflection.FieldIndexAttribute(20)]
        public bool ExtendLeftEdge
        {
            get
            {
                return _ExtendLeftEdge;
            }
            set
            {
                _ExtendLeftEdge = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(68368008)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 322u, null)]
        [Sdk.Reflection.FieldIndexAttribute(21)]
        public bool ExtendRightEdge
        {
            get
            {
                return _ExtendRightEdge;
            }
            set
            {
                _ExtendRightEdge = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(639926652)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 323u, null)]
        [Sdk.Reflection.FieldIndexAttribute(22)]
        public bool ExtendTopEdge
        {
            get
            {
                return _ExtendTopEdge;
            }
            set
            {
                _ExtendTopEdge = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Adds no fields or members to RimeWidgetReferenceBaseData. All its data and behaviour come
    /// from the base, and this type only contributes its own reflection identity attributes.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1196051065)]
    [Sdk.Reflection.TypeGuidAttribute("a3ea519d-b155-3fc7-9e8d-58ccf8f110f1")]
    [Sdk.Reflection.ArrayGuidAttribute("a3ea519d-b155-3fc7-9e8d-58ccf8f110f2")]
    [Sdk.Reflection.ArrayNameAttribute("RimeWidgetReferenceElementData[]")]
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (Byte)16, (UInt16)512)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.TypeSignatureAttribute(363815822)]
    [Sdk.Reflection.ArraySignatureAttribute(363815822)]
    public class RimeWidgetReferenceElementData : global::Frostbite.RimeShared.RimeWidgetReferenceBaseData
    {
    }

    /// <summary>
    /// Adds nothing to RimeWidgetReferenceBaseDataTemplate beyond its own identity attributes;
    /// every member is inherited.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3290404418)]
    [Sdk.Reflection.TypeGuidAttribute("1dfd11de-9a8e-2ea2-2a75-2bb3ca6327d0")]
    [Sdk.Reflection.ArrayGuidAttribute("1dfd11de-9a8e-2ea2-2a75-2bb3ca6327d1")]
    [Sdk.Reflection.ArrayNameAttribute("RimeWidgetReferenceElementDataTemplate[]")]
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (Byte)8, (UInt16)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.TypeSignatureAttribute(1224031641)]
    [Sdk.Reflection.ArraySignatureAttribute(1224031641)]
    public class RimeWidgetReferenceElementDataTemplate : global::Frostbite.RimeShared.RimeWidgetReferenceBaseDataTemplate
    {
    }

    /// <summary>
    /// Describes a list item on top of Frostbite.Entity.EntityData: the item's data type, a channel
    /// reference, a data type hash and whether the item can take focus. Its FieldIndex values run 1
    /// to 4.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2385616071)]
    [Sdk.Reflection.TypeGuidAttribute("9f61d0bb-a422-9b6d-dabf-c57b9c0c3592")]
    [Sdk.Reflection.ArrayGuidAttribute("9f61d0bb-a422-9b6d-dabf-c57b9c0c3593")]
    [Sdk.Reflection.ArrayNameAttribute("RimeListItemInterfaceData[]")]
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (Byte)8, (UInt16)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.TypeSignatureAttribute(2549396042)]
    [Sdk.Reflection.ArraySignatureAttribute(2549396042)]
    public class RimeListItemInterfaceData : global::Frostbite.Entity.EntityData
    {
        #region Fields
        /// <summary>
        /// ListItemDataType and DataTypeHash are stored separately. Nothing here derives the hash
        /// from the type or checks that they agree, so a caller changing one must set the other
        /// too.
        /// </summary>
        [NonSerialized]
        private global::Sdk.Ebx.TypeRef _ListItemDataType;
        [NonSerialized]
        private global::Sdk.Ebx.PointerRef _Channel;
        [NonSerialized]
        private int _DataTypeHash;
        /// <summary>
        /// Starts true, so a new item supports focus unless a caller clears it.
        /// </summary>
        [NonSerialized]
        private bool _SupportsFocus = true;
        #endregion

        #region Properties
        [Sdk.Reflection.NameHashAttribute(1655981693)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)807, 32u, null)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public Sdk.Ebx.TypeRef ListItemDataType
        {
            get
            {
                return _ListItemDataType;
            }
            set
            {
                _ListItemDataType = value;
            }
        }
        /// <summary>
        /// typeof(RimeListElementChannel) records the intended target type. The setter accepts any
        /// PointerRef unchanged.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1421064604)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, 40u, typeof(Frostbite.RimeElementsShared.RimeListElementChannel))]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        public Sdk.Ebx.PointerRef Channel
        {
            get
            {
                return _Channel;
            }
            set
            {
                _Channel = value;
            }
        }
        /// <summary>
        /// Signed int with a pass-through setter. Any hash value, negative ones included, is stored
        /// as given.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(4129448487)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33255, 48u, null)]
        [Sdk.Reflection.FieldIndexAttribute(4)]
        public int DataTypeHash
        {
            get
            {
                return _DataTypeHash;
            }
            set
            {
                _DataTypeHash = value;
            }
        }
        [Sdk.Reflection.NameHashAttribute(3977292198)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, 52u, null)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        public bool SupportsFocus
        {
            get
            {
                return _SupportsFocus;
            }
            set
            {
                _SupportsFocus = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// A value type holding a property's type reference, name hash and id.
    /// default(RimeMarkupWidgetProperty) and new array slots start with both uint fields at 0 and
    /// PropertyType at its default. Setting a property on a copy, such as one read from a
    /// List&lt;T&gt; indexer or another property, leaves the stored element unchanged; array
    /// elements can be changed in place.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(977763610)]
    [Sdk.Reflection.TypeGuidAttribute("0a0cfb8d-12be-2171-61b9-42a048ea952e")]
    [Sdk.Reflection.ArrayGuidAttribute("0a0cfb8d-12be-2171-61b9-42a048ea952f")]
    [Sdk.Reflection.ArrayNameAttribute("RimeMarkupWidgetProperty[]")]
    [Sdk.Reflection.TypeInfoAttribute((UInt16)69, (Byte)8, (UInt16)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)32)]
    [Sdk.Reflection.TypeSignatureAttribute(2207994455)]
    [Sdk.Reflection.ArraySignatureAttribute(2207994455)]
    public struct RimeMarkupWidgetProperty
    {
        #region Fields
        /// <summary>
        /// Declared first and at the lowest second FieldTypeInfo argument (0), but given FieldIndex
        /// 2, after NameHash (0) and PropertyId (1).
        /// </summary>
        [NonSerialized]
        private global::Sdk.Ebx.TypeRef _PropertyType;
        [NonSerialized]
        private uint _NameHash;
        [NonSerialized]
        private uint _PropertyId;
        #endregion

        #region Properties
        [Sdk.Reflection.NameHashAttribute(3705824985)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)807, 0u, null)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        public Sdk.Ebx.TypeRef PropertyType
        {
            get
            {
                return _PropertyType;
            }
            set
            {
                _PropertyType = value;
            }
        }
        /// <summary>
        /// The struct only stores this hash and never computes it from any name. Callers must
        /// supply a value that matches the property they mean.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2129673415)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33287, 8u, null)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }
        /// <summary>
        /// Stored independently of NameHash. Two instances may share an id or a hash, because
        /// nothing here checks uniqueness.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2651792087)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33287, 12u, null)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public uint PropertyId
        {
            get
            {
                return _PropertyId;
            }
            set
            {
                _PropertyId = value;
            }
        }
        #endregion
    }
    #endregion
}
