/*
 * Declares two plain data structs, each exposing every backing field through a get/set property
 * with no checks, so any value is stored as given. One holds a texture element's settings:
 * references, alignment, addressing, flags and switches. The other holds nine handles and a flag
 * for a uniform grid list element. Attributes on the types and members carry reflection metadata
 * (hashes, GUIDs, signatures, field indexes and per-field type info) that other code reads. Each
 * struct has an explicit parameterless constructor that gives every field a starting value.
 */
using Frostbite.Rime;
using Frostbite.RenderBase;
using Frostbite.RimeShared;
using Frostbite.Reflection;
using Frostbite;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElements {
    /// <summary>
    /// A mutable struct, so each assignment or by-value pass makes a copy, and changing the copy
    /// leaves the stored state unchanged. Its seventeen properties use each FieldIndex from 0 to 16
    /// exactly once, in an order unlike the declaration order. The Array attributes describe the
    /// array form of the type and reuse the type's own signature value.
    /// </summary>
    [TypeInfo((ushort)69, (byte)16, (ushort)320)]
    [NameHash(2036064165)]
    [TypeGuid("080933f3-cd07-7d9f-dcdc-41aea8fbbc60")]
    [TypeSignature(3043554349)]
    [ArrayGuid("080933f3-cd07-7d9f-dcdc-41aea8fbbc61")]
    [ArraySignature(3043554349)]
    [ArrayName("RimeTextureElementDataDynamicState[]")]
    public struct RimeTextureElementDataDynamicState {
        /// <summary>
        /// Members are declared in ascending order of the second FieldTypeInfo argument, starting
        /// here at 0, while FieldIndex follows a separate order.
        /// </summary>
        [FieldIndex((ushort)0)]
        [FieldTypeInfo((ushort)69, 0u, null)]
        [NameHash(1595168748)]
        public Frostbite.Rime.RimeBaseLayoutData BaseLayoutData { get { return _BaseLayoutData; } set { _BaseLayoutData = value; } }
        private Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;

        [FieldIndex((ushort)2)]
        [FieldTypeInfo((ushort)32837, 256u, null)]
        [NameHash(3235858561)]
        public Vec4 UvRect { get { return _UvRect; } set { _UvRect = value; } }
        private Vec4 _UvRect;

        /// <summary>
        /// Texture is the only member whose FieldTypeInfo names a type, TextureBaseAsset. The
        /// property itself accepts any PointerRef and does not check it against that type.
        /// </summary>
        [FieldIndex((ushort)1)]
        [FieldTypeInfo((ushort)99, 272u, typeof(TextureBaseAsset))]
        [NameHash(2352474184)]
        public Sdk.Ebx.PointerRef Texture { get { return _Texture; } set { _Texture = value; } }
        private Sdk.Ebx.PointerRef _Texture;

        [FieldIndex((ushort)8)]
        [FieldTypeInfo((ushort)33035, 280u, null)]
        [NameHash(1199632093)]
        public Frostbite.RimeShared.RimeTextureResizeMode ResizeMode { get { return _ResizeMode; } set { _ResizeMode = value; } }
        private Frostbite.RimeShared.RimeTextureResizeMode _ResizeMode;

        /// <summary>
        /// AddressV and AddressU are separate fields of the same type, so each axis can be set on
        /// its own. Both start as TaWrap.
        /// </summary>
        [FieldIndex((ushort)4)]
        [FieldTypeInfo((ushort)33035, 284u, null)]
        [NameHash(1946724967)]
        public Frostbite.RenderBase.TextureAddress AddressV { get { return _AddressV; } set { _AddressV = value; } }
        private Frostbite.RenderBase.TextureAddress _AddressV;

        [FieldIndex((ushort)7)]
        [FieldTypeInfo((ushort)33035, 288u, null)]
        [NameHash(249839168)]
        public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment { get { return _VerticalAlignment; } set { _VerticalAlignment = value; } }
        private Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment;

        [FieldIndex((ushort)6)]
        [FieldTypeInfo((ushort)33035, 292u, null)]
        [NameHash(1119117241)]
        public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment { get { return _HorizontalAlignment; } set { _HorizontalAlignment = value; } }
        private Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment;

        [FieldIndex((ushort)3)]
        [FieldTypeInfo((ushort)33035, 296u, null)]
        [NameHash(2595933636)]
        public Frostbite.RenderBase.TextureAddress AddressU { get { return _AddressU; } set { _AddressU = value; } }
        private Frostbite.RenderBase.TextureAddress _AddressU;

        [FieldIndex((ushort)5)]
        [FieldTypeInfo((ushort)33035, 300u, null)]
        [NameHash(1021211873)]
        public Frostbite.RenderBase.RenderBorderColor BorderColor { get { return _BorderColor; } set { _BorderColor = value; } }
        private Frostbite.RenderBase.RenderBorderColor _BorderColor;

        /// <summary>
        /// A 16-bit value, and the struct has sixteen other fields. Nothing here reads or sets its
        /// bits. It carries the same NameHash as the byte-sized field of the same name in the
        /// static-state struct.
        /// </summary>
        [FieldIndex((ushort)16)]
        [FieldTypeInfo((ushort)33223, 304u, null)]
        [NameHash(20281195)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        private ushort _FieldFlagChanged0;

        [FieldIndex((ushort)9)]
        [FieldTypeInfo((ushort)33095, 306u, null)]
        [NameHash(4036081996)]
        public bool SmoothEdges { get { return _SmoothEdges; } set { _SmoothEdges = value; } }
        private bool _SmoothEdges;

        [FieldIndex((ushort)11)]
        [FieldTypeInfo((ushort)33095, 307u, null)]
        [NameHash(106214075)]
        public bool FlipHorizontal { get { return _FlipHorizontal; } set { _FlipHorizontal = value; } }
        private bool _FlipHorizontal;

        /// <summary>
        /// A byte rather than a bool like its neighbours. It starts at 0, and nothing here
        /// interprets it.
        /// </summary>
        [FieldIndex((ushort)15)]
        [FieldTypeInfo((ushort)33159, 308u, null)]
        [NameHash(1913688855)]
        public byte FieldFlagTeleported0 { get { return _FieldFlagTeleported0; } set { _FieldFlagTeleported0 = value; } }
        private byte _FieldFlagTeleported0;

        [FieldIndex((ushort)13)]
        [FieldTypeInfo((ushort)33095, 309u, null)]
        [NameHash(797285849)]
        public bool OptimizeTextureSwaps { get { return _OptimizeTextureSwaps; } set { _OptimizeTextureSwaps = value; } }
        private bool _OptimizeTextureSwaps;

        [FieldIndex((ushort)12)]
        [FieldTypeInfo((ushort)33095, 310u, null)]
        [NameHash(2311593976)]
        public bool FlipVertical { get { return _FlipVertical; } set { _FlipVertical = value; } }
        private bool _FlipVertical;

        [FieldIndex((ushort)10)]
        [FieldTypeInfo((ushort)33095, 311u, null)]
        [NameHash(1794150525)]
        public bool ClipToBounds { get { return _ClipToBounds; } set { _ClipToBounds = value; } }
        private bool _ClipToBounds;

        /// <summary>
        /// Declared last but given FieldIndex 14. FieldIndex 16 belongs to FieldFlagChanged0.
        /// </summary>
        [FieldIndex((ushort)14)]
        [FieldTypeInfo((ushort)69, 312u, null)]
        [NameHash(3805070674)]
        public Frostbite.Rime.RimeReverseHandle TextureReverseHandle { get { return _TextureReverseHandle; } set { _TextureReverseHandle = value; } }
        private Frostbite.Rime.RimeReverseHandle _TextureReverseHandle;

        /// <summary>
        /// Runs for new RimeTextureElementDataDynamicState(), but default(...), uninitialized
        /// struct fields and the elements of a newly created array of this type skip it and get
        /// all-zero fields. Code that needs the starting values below must call this constructor
        /// explicitly.
        /// </summary>
        public RimeTextureElementDataDynamicState() {
            _Texture = default(Sdk.Ebx.PointerRef);
            _FieldFlagChanged0 = 0;
            _SmoothEdges = false;
            _FlipHorizontal = false;
            _FieldFlagTeleported0 = 0;
            _OptimizeTextureSwaps = false;
            _FlipVertical = false;
            _ClipToBounds = false;
            // BaseLayoutData, UvRect and TextureReverseHandle start from their own types'
            // parameterless constructors rather than from default(...).
            _BaseLayoutData = new Frostbite.Rime.RimeBaseLayoutData();
            _UvRect = new Vec4();
            // A fresh state stretches the texture, wraps it on both axes, aligns it top-left and
            // uses the BlackA0 border colour. All of its switches start off.
            _ResizeMode = Frostbite.RimeShared.RimeTextureResizeMode.RimeTextureResizeMode_Stretch;
            _AddressV = Frostbite.RenderBase.TextureAddress.TaWrap;
            _VerticalAlignment = Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
            _HorizontalAlignment = Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
            _AddressU = Frostbite.RenderBase.TextureAddress.TaWrap;
            _BorderColor = Frostbite.RenderBase.RenderBorderColor.RenderBorderColor_BlackA0;
            _TextureReverseHandle = new Frostbite.Rime.RimeReverseHandle();
        }
    }

    /// <summary>
    /// Nine members: an 8-bit flag and eight RimeReverseHandle values, with each FieldIndex from 0
    /// to 8 used once. As a struct it is copied on every assignment.
    /// </summary>
    [TypeInfo((ushort)69, (byte)4, (ushort)68)]
    [NameHash(569153239)]
    [TypeGuid("879f4a46-8ae3-3f09-827b-2a8a7cb73025")]
    [TypeSignature(4057402671)]
    [ArrayGuid("879f4a46-8ae3-3f09-827b-2a8a7cb73026")]
    [ArraySignature(4057402671)]
    [ArrayName("RimeUniformGridListElementDataStaticState[]")]
    public struct RimeUniformGridListElementDataStaticState {
        /// <summary>
        /// Here the flag is a byte, against a ushort in the texture struct. This struct has eight
        /// other fields, and no code here reads its bits.
        /// </summary>
        [FieldIndex((ushort)8)]
        [FieldTypeInfo((ushort)33159, 0u, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        private byte _FieldFlagChanged0;

        /// <summary>
        /// After the flag at 0, the handles' second FieldTypeInfo argument rises by 8 from 4 to 60.
        /// </summary>
        [FieldIndex((ushort)7)]
        [FieldTypeInfo((ushort)69, 4u, null)]
        [NameHash(4186776371)]
        public Frostbite.Rime.RimeReverseHandle ScrollTransformReverseHandle { get { return _ScrollTransformReverseHandle; } set { _ScrollTransformReverseHandle = value; } }
        private Frostbite.Rime.RimeReverseHandle _ScrollTransformReverseHandle;

        [FieldIndex((ushort)3)]
        [FieldTypeInfo((ushort)69, 12u, null)]
        [NameHash(3835479445)]
        public Frostbite.Rime.RimeReverseHandle HoveredBoundsReverseHandle { get { return _HoveredBoundsReverseHandle; } set { _HoveredBoundsReverseHandle = value; } }
        private Frostbite.Rime.RimeReverseHandle _HoveredBoundsReverseHandle;

        /// <summary>
        /// Declared fourth but given FieldIndex 0. It is the only handle whose name lacks Reverse,
        /// yet it has the same type as the others.
        /// </summary>
        [FieldIndex((ushort)0)]
        [FieldTypeInfo((ushort)69, 20u, null)]
        [NameHash(3085481934)]
        public Frostbite.Rime.RimeReverseHandle MaxSegmentItemCountHandle { get { return _MaxSegmentItemCountHandle; } set { _MaxSegmentItemCountHandle = value; } }
        private Frostbite.Rime.RimeReverseHandle _MaxSegmentItemCountHandle;

        [FieldIndex((ushort)6)]
        [FieldTypeInfo((ushort)69, 28u, null)]
        [NameHash(3903282317)]
        public Frostbite.Rime.RimeReverseHandle ScrollPositionReverseHandle { get { return _ScrollPositionReverseHandle; } set { _ScrollPositionReverseHandle = value; } }
        private Frostbite.Rime.RimeReverseHandle _ScrollPositionReverseHandle;

        [FieldIndex((ushort)4)]
        [FieldTypeInfo((ushort)69, 36u, null)]
        [NameHash(1633378897)]
        public Frostbite.Rime.RimeReverseHandle ClipInputBoundsReverseHandle { get { return _ClipInputBoundsReverseHandle; } set { _ClipInputBoundsReverseHandle = value; } }
        private Frostbite.Rime.RimeReverseHandle _ClipInputBoundsReverseHandle;

        [FieldIndex((ushort)1)]
        [FieldTypeInfo((ushort)69, 44u, null)]
        [NameHash(2772017738)]
        public Frostbite.Rime.RimeReverseHandle VisibleSegmentCountReverseHandle { get { return _VisibleSegmentCountReverseHandle; } set { _VisibleSegmentCountReverseHandle = value; } }
        private Frostbite.Rime.RimeReverseHandle _VisibleSegmentCountReverseHandle;

        [FieldIndex((ushort)2)]
        [FieldTypeInfo((ushort)69, 52u, null)]
        [NameHash(1248613092)]
        public Frostbite.Rime.RimeReverseHandle FocusedBoundsReverseHandle { get { return _FocusedBoundsReverseHandle; } set { _FocusedBoundsReverseHandle = value; } }
        private Frostbite.Rime.RimeReverseHandle _FocusedBoundsReverseHandle;

        [FieldIndex((ushort)5)]
        [FieldTypeInfo((ushort)69, 60u, null)]
        [NameHash(3505979974)]
        public Frostbite.Rime.RimeReverseHandle ScrollableElementReverseHandle { get { return _ScrollableElementReverseHandle; } set { _ScrollableElementReverseHandle = value; } }
        private Frostbite.Rime.RimeReverseHandle _ScrollableElementReverseHandle;

        /// <summary>
        /// Sets the flag to 0 and gives each handle a value from RimeReverseHandle's parameterless
        /// constructor. As with the texture struct, default(...) and new arrays of this type bypass
        /// this constructor and leave every field zeroed.
        /// </summary>
        public RimeUniformGridListElementDataStaticState() {
            _FieldFlagChanged0 = 0;
            _ScrollTransformReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _HoveredBoundsReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _MaxSegmentItemCountHandle = new Frostbite.Rime.RimeReverseHandle();
            _ScrollPositionReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _ClipInputBoundsReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _VisibleSegmentCountReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _FocusedBoundsReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _ScrollableElementReverseHandle = new Frostbite.Rime.RimeReverseHandle();
        }
    }
}
