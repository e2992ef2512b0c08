/*
 * Declares five mutable value types in the Frostbite.RimeElements namespace: one for a texture's
 * drawing state, two for vector-shape settings, one for a single corner, and a dynamic vector
 * shape that holds a list of those corners. Each type pairs private backing fields with plain
 * get/set properties and a parameterless constructor that fills in defaults. No member checks,
 * clamps or links values, and a setter changes only its own field. The Sdk.Reflection attributes
 * attach constant metadata to every type and property: name hashes, GUIDs, signatures, field
 * indices and type info. The only tie between the five types is the corner list inside
 * EcsRimeDynamicVectorShapeDataDynamic.
 */
namespace Frostbite.RimeElements
{
	/// <summary>
	/// Texture drawing state: UV rectangle, texture reference, corner sizes, resize mode, U/V
	/// addressing, content alignment, border color, flip and clip switches, and a reverse handle.
	/// The ArrayGuid differs from the TypeGuid only in its final hex digit, and ArraySignature
	/// repeats TypeSignature; the same pairing holds for every struct in this file.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 16, 96)]
	[Sdk.Reflection.NameHash(3550767419)]
	[Sdk.Reflection.TypeGuid("b1be87b7-ca64-452a-107a-45ae043c6f5a")]
	[Sdk.Reflection.TypeSignature(4226631882)]
	[Sdk.Reflection.ArrayGuid("b1be87b7-ca64-452a-107a-45ae043c6f5b")]
	[Sdk.Reflection.ArraySignature(4226631882)]
	[Sdk.Reflection.ArrayName("EcsRimeTextureDynamicState[]")]
	public struct EcsRimeTextureDynamicState
	{
		/// <summary>
		/// Backing fields are declared in ascending order of the second FieldTypeInfo argument on
		/// their properties (0, 16, 24, 44 … 76), not in FieldIndex order. Keep that correspondence
		/// if fields are reordered or added.
		/// </summary>
		private Frostbite.Reflection.Vec4 _UvRect;
		private Sdk.Ebx.PointerRef _Texture;
		private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes;
		private Frostbite.RimeShared.RimeTextureResizeMode _ResizeMode;
		private Frostbite.RenderBase.TextureAddress _AddressV;
		private Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment;
		private Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment;
		private Frostbite.RenderBase.TextureAddress _AddressU;
		private Frostbite.RenderBase.RenderBorderColor _BorderColor;
		/// <summary>
		/// Declared after BorderColor and before the bool fields, matching its FieldTypeInfo second
		/// argument of 68, which sits between 64 and 70.
		/// </summary>
		private ushort _FieldFlagChanged0;
		private bool _SmoothEdges;
		private bool _FlipHorizontal;
		private byte _FieldFlagTeleported0;
		private bool _UseLocaleDirection;
		private bool _FlipVertical;
		private bool _ClipToBounds;
		private Frostbite.Rime.RimeReverseHandle _TextureReverseHandle;
		/// <summary>
		/// UvRect has FieldIndex 1 even though its field is declared first; Texture holds index 0.
		/// FieldIndex gives the reflected field order, so moving properties in the source leaves
		/// that order unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(3235858561)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0, default)]
		public Frostbite.Reflection.Vec4 UvRect
		{
			readonly get => _UvRect;
			set => _UvRect = value;
		}
		/// <summary>
		/// The property type is the general PointerRef, and only the attribute names
		/// TextureBaseAsset as the target. The setter stores any PointerRef without checking what
		/// it points to.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(2352474184)]
		[Sdk.Reflection.FieldTypeInfo(99, 16, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef Texture
		{
			readonly get => _Texture;
			set => _Texture = value;
		}
		/// <summary>
		/// CornerSizes is typed from the global::Jallara.RimeShared namespace, unlike the
		/// surrounding Frostbite.RimeShared types; the global:: prefix keeps that lookup from
		/// resolving relative to Frostbite.RimeElements.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(1434635811)]
		[Sdk.Reflection.FieldTypeInfo(32837, 24, default)]
		public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
		{
			readonly get => _CornerSizes;
			set => _CornerSizes = value;
		}
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.NameHash(1199632093)]
		[Sdk.Reflection.FieldTypeInfo(33035, 44, default)]
		public Frostbite.RimeShared.RimeTextureResizeMode ResizeMode
		{
			readonly get => _ResizeMode;
			set => _ResizeMode = value;
		}
		/// <summary>
		/// AddressV and AddressU share the TextureAddress enum and both default to TaWrap, but they
		/// are separate fields with separate indices (4 and 3), so setting one leaves the other
		/// unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(1946724967)]
		[Sdk.Reflection.FieldTypeInfo(33035, 48, default)]
		public Frostbite.RenderBase.TextureAddress AddressV
		{
			readonly get => _AddressV;
			set => _AddressV = value;
		}
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.NameHash(249839168)]
		[Sdk.Reflection.FieldTypeInfo(33035, 52, default)]
		public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment
		{
			readonly get => _VerticalAlignment;
			set => _VerticalAlignment = value;
		}
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.NameHash(1119117241)]
		[Sdk.Reflection.FieldTypeInfo(33035, 56, default)]
		public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment
		{
			readonly get => _HorizontalAlignment;
			set => _HorizontalAlignment = value;
		}
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(2595933636)]
		[Sdk.Reflection.FieldTypeInfo(33035, 60, default)]
		public Frostbite.RenderBase.TextureAddress AddressU
		{
			readonly get => _AddressU;
			set => _AddressU = value;
		}
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(1021211873)]
		[Sdk.Reflection.FieldTypeInfo(33035, 64, default)]
		public Frostbite.RenderBase.RenderBorderColor BorderColor
		{
			readonly get => _BorderColor;
			set => _BorderColor = value;
		}
		/// <summary>
		/// FieldFlagChanged0 carries FieldIndex 16, the highest in this struct. The setters of the
		/// other properties never update it, so any caller that depends on it must write it
		/// explicitly.
		/// </summary>
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.NameHash(20281195)]
		[Sdk.Reflection.FieldTypeInfo(33223, 68, default)]
		public ushort FieldFlagChanged0
		{
			readonly get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.NameHash(4036081996)]
		[Sdk.Reflection.FieldTypeInfo(33095, 70, default)]
		public bool SmoothEdges
		{
			readonly get => _SmoothEdges;
			set => _SmoothEdges = value;
		}
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.NameHash(106214075)]
		[Sdk.Reflection.FieldTypeInfo(33095, 71, default)]
		public bool FlipHorizontal
		{
			readonly get => _FlipHorizontal;
			set => _FlipHorizontal = value;
		}
		/// <summary>
		/// A byte with FieldIndex 15. Like FieldFlagChanged0, it is a plain stored value that
		/// nothing in this struct reads or maintains.
		/// </summary>
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.NameHash(1913688855)]
		[Sdk.Reflection.FieldTypeInfo(33159, 72, default)]
		public byte FieldFlagTeleported0
		{
			readonly get => _FieldFlagTeleported0;
			set => _FieldFlagTeleported0 = value;
		}
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.NameHash(3333288413)]
		[Sdk.Reflection.FieldTypeInfo(33095, 73, default)]
		public bool UseLocaleDirection
		{
			readonly get => _UseLocaleDirection;
			set => _UseLocaleDirection = value;
		}
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.NameHash(2311593976)]
		[Sdk.Reflection.FieldTypeInfo(33095, 74, default)]
		public bool FlipVertical
		{
			readonly get => _FlipVertical;
			set => _FlipVertical = value;
		}
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.NameHash(1794150525)]
		[Sdk.Reflection.FieldTypeInfo(33095, 75, default)]
		public bool ClipToBounds
		{
			readonly get => _ClipToBounds;
			set => _ClipToBounds = value;
		}
		/// <summary>
		/// TextureReverseHandle has FieldIndex 14 and the highest FieldTypeInfo second argument
		/// (76) in the struct. Its first FieldTypeInfo argument, 69, matches the first argument of
		/// this struct's own TypeInfo.
		/// </summary>
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.NameHash(3805070674)]
		[Sdk.Reflection.FieldTypeInfo(69, 76, default)]
		public Frostbite.Rime.RimeReverseHandle TextureReverseHandle
		{
			readonly get => _TextureReverseHandle;
			set => _TextureReverseHandle = value;
		}
		/// <summary>
		/// Parameterless struct constructor. It runs for new EcsRimeTextureDynamicState() but not
		/// for default(EcsRimeTextureDynamicState) or for elements of a newly created array; those
		/// instances get every field zeroed instead of the enum defaults set below. The explicit
		/// default(...) assignments match zero-initialization.
		/// </summary>
		public EcsRimeTextureDynamicState()
		{
			_Texture = default(Sdk.Ebx.PointerRef);
			_FieldFlagChanged0 = default(ushort);
			_SmoothEdges = default(bool);
			_FlipHorizontal = default(bool);
			_FieldFlagTeleported0 = default(byte);
			_UseLocaleDirection = default(bool);
			_FlipVertical = default(bool);
			_ClipToBounds = default(bool);
			_UvRect = new Frostbite.Reflection.Vec4();
			_CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
			// Non-zero defaults: resize mode Stretch, both address modes TaWrap, top/left
			// alignment and the BlackA0 border color. A zeroed instance may therefore differ from
			// a constructed one, depending on those enums' underlying values.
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
	/// Three-field vector-shape settings (flags, glow size, extra geometry) with no shape reference
	/// or alignment. The same three properties, with the same name hashes, reappear in the two
	/// vector-shape structs below.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 12)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(3055187658)]
	[Sdk.Reflection.TypeGuid("a0d8eb45-cebf-a900-93e4-ea2fb67af04d")]
	[Sdk.Reflection.TypeSignature(337076651)]
	[Sdk.Reflection.ArrayGuid("a0d8eb45-cebf-a900-93e4-ea2fb67af04e")]
	[Sdk.Reflection.ArraySignature(337076651)]
	[Sdk.Reflection.ArrayName("EcsRimeVectorShapeBaseDataDynamic[]")]
	public struct EcsRimeVectorShapeBaseDataDynamic
	{
		private uint _Flags;
		private float _GlowSize;
		private float _ExtraGeometry;
		/// <summary>
		/// Flags is the last field in FieldIndex order (2) but is declared first. The NameHash
		/// 3479363984 appears on every property named Flags in this file, just as GlowSize and
		/// ExtraGeometry keep one hash each across structs.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(3479363984)]
		[Sdk.Reflection.FieldTypeInfo(33287, 0, default)]
		public uint Flags
		{
			readonly get => _Flags;
			set => _Flags = value;
		}
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(3032969623)]
		[Sdk.Reflection.FieldTypeInfo(33383, 4, default)]
		public float GlowSize
		{
			readonly get => _GlowSize;
			set => _GlowSize = value;
		}
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(3743412324)]
		[Sdk.Reflection.FieldTypeInfo(33383, 8, default)]
		public float ExtraGeometry
		{
			readonly get => _ExtraGeometry;
			set => _ExtraGeometry = value;
		}
		/// <summary>
		/// GlowSize is the only non-zero default. new EcsRimeVectorShapeBaseDataDynamic() yields
		/// GlowSize 2.0, while default(...) or an array element yields 0.0.
		/// </summary>
		public EcsRimeVectorShapeBaseDataDynamic()
		{
			_Flags = default(uint);
			_ExtraGeometry = default(float);
			_GlowSize = 2.0f;
		}
	}
	/// <summary>
	/// Vector-shape settings that add a shape asset reference, a resize mode and
	/// horizontal/vertical alignment to the flags, glow size and extra geometry of the base struct.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2484853265)]
	[Sdk.Reflection.TypeGuid("6771378a-712d-5edc-f4a0-9e193fc83ead")]
	[Sdk.Reflection.TypeSignature(4073094850)]
	[Sdk.Reflection.ArrayGuid("6771378a-712d-5edc-f4a0-9e193fc83eae")]
	[Sdk.Reflection.ArraySignature(4073094850)]
	[Sdk.Reflection.ArrayName("EcsRimeVectorShapeDataDynamic[]")]
	public struct EcsRimeVectorShapeDataDynamic
	{
		private Sdk.Ebx.PointerRef _Shape;
		private uint _Flags;
		private float _ExtraGeometry;
		private Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment;
		private Frostbite.RimeShared.RimeVectorShapeResizeMode _ResizeMode;
		private Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment;
		private float _GlowSize;
		private byte _FieldFlagChanged0;
		/// <summary>
		/// Shape has FieldIndex 0, and its attribute names RimeVectorShapeAsset as the target type.
		/// As with Texture above, the setter accepts any PointerRef.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(370432442)]
		[Sdk.Reflection.FieldTypeInfo(99, 0, typeof(Frostbite.RimeShared.RimeVectorShapeAsset))]
		public Sdk.Ebx.PointerRef Shape
		{
			readonly get => _Shape;
			set => _Shape = value;
		}
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.NameHash(3479363984)]
		[Sdk.Reflection.FieldTypeInfo(33287, 8, default)]
		public uint Flags
		{
			readonly get => _Flags;
			set => _Flags = value;
		}
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(3743412324)]
		[Sdk.Reflection.FieldTypeInfo(33383, 12, default)]
		public float ExtraGeometry
		{
			readonly get => _ExtraGeometry;
			set => _ExtraGeometry = value;
		}
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(249839168)]
		[Sdk.Reflection.FieldTypeInfo(33035, 16, default)]
		public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment
		{
			readonly get => _VerticalAlignment;
			set => _VerticalAlignment = value;
		}
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(1199632093)]
		[Sdk.Reflection.FieldTypeInfo(33035, 20, default)]
		public Frostbite.RimeShared.RimeVectorShapeResizeMode ResizeMode
		{
			readonly get => _ResizeMode;
			set => _ResizeMode = value;
		}
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(1119117241)]
		[Sdk.Reflection.FieldTypeInfo(33035, 24, default)]
		public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment
		{
			readonly get => _HorizontalAlignment;
			set => _HorizontalAlignment = value;
		}
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(3032969623)]
		[Sdk.Reflection.FieldTypeInfo(33383, 28, default)]
		public float GlowSize
		{
			readonly get => _GlowSize;
			set => _GlowSize = value;
		}
		/// <summary>
		/// Here the changed-field value is a byte at FieldIndex 7, not the ushort used by the
		/// texture and dynamic vector shape structs.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.NameHash(20281195)]
		[Sdk.Reflection.FieldTypeInfo(33159, 32, default)]
		public byte FieldFlagChanged0
		{
			readonly get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		/// <summary>
		/// Defaults differ from the texture state: alignment is Center/Center and the resize mode
		/// is Fit, where the texture uses Top/Left and Stretch. GlowSize is again 2.0, and the rest
		/// are zero.
		/// </summary>
		public EcsRimeVectorShapeDataDynamic()
		{
			_Shape = default(Sdk.Ebx.PointerRef);
			_Flags = default(uint);
			_ExtraGeometry = default(float);
			_FieldFlagChanged0 = default(byte);
			_VerticalAlignment = Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
			_ResizeMode = Frostbite.RimeShared.RimeVectorShapeResizeMode.RimeVectorShapeResizeMode_Fit;
			_HorizontalAlignment = Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
			_GlowSize = 2.0f;
		}
	}
	/// <summary>
	/// Data for one corner of a dynamic vector path: RGBA color, offset, anchor, subdivision count,
	/// curvature and corner type. Instances are stored by value in the Corners list of
	/// EcsRimeDynamicVectorShapeDataDynamic.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 16, 48)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(3464138216)]
	[Sdk.Reflection.TypeGuid("8c6df80f-6018-0df0-66b5-60f350634ffc")]
	[Sdk.Reflection.TypeSignature(2024730078)]
	[Sdk.Reflection.ArrayGuid("8c6df80f-6018-0df0-66b5-60f350634ffd")]
	[Sdk.Reflection.ArraySignature(2024730078)]
	[Sdk.Reflection.ArrayName("EcsRimeVectorShapeCornerData[]")]
	public struct EcsRimeVectorShapeCornerData
	{
		private Frostbite.Reflection.Vec4 _Color;
		private Frostbite.Reflection.Vec2 _Offset;
		private Frostbite.Reflection.Vec2 _Anchor;
		private int _SubdivideSegments;
		private float _Curvature;
		private Frostbite.RimeShared.RimeVectorPathCornerType _CornerType;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(4020296984)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0, default)]
		public Frostbite.Reflection.Vec4 Color
		{
			readonly get => _Color;
			set => _Color = value;
		}
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(3213121531)]
		[Sdk.Reflection.FieldTypeInfo(32837, 16, default)]
		public Frostbite.Reflection.Vec2 Offset
		{
			readonly get => _Offset;
			set => _Offset = value;
		}
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(1507680730)]
		[Sdk.Reflection.FieldTypeInfo(32837, 24, default)]
		public Frostbite.Reflection.Vec2 Anchor
		{
			readonly get => _Anchor;
			set => _Anchor = value;
		}
		/// <summary>
		/// A signed int. No code here rejects negative or very large counts, so any range rule must
		/// be enforced by whatever reads it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(2910484851)]
		[Sdk.Reflection.FieldTypeInfo(33255, 32, default)]
		public int SubdivideSegments
		{
			readonly get => _SubdivideSegments;
			set => _SubdivideSegments = value;
		}
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(1955392508)]
		[Sdk.Reflection.FieldTypeInfo(33383, 36, default)]
		public float Curvature
		{
			readonly get => _Curvature;
			set => _Curvature = value;
		}
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(280040152)]
		[Sdk.Reflection.FieldTypeInfo(33035, 40, default)]
		public Frostbite.RimeShared.RimeVectorPathCornerType CornerType
		{
			readonly get => _CornerType;
			set => _CornerType = value;
		}
		/// <summary>
		/// The constructor sets Color to opaque white (1, 1, 1, 1) and CornerType to Miter. A
		/// zeroed instance, such as one from default(...), has Color (0, 0, 0, 0) instead.
		/// </summary>
		public EcsRimeVectorShapeCornerData()
		{
			_SubdivideSegments = default(int);
			_Curvature = default(float);
			_Color = new Frostbite.Reflection.Vec4()
			{
				x = 1.0f,
				y = 1.0f,
				z = 1.0f,
				w = 1.0f
			};
			_Offset = new Frostbite.Reflection.Vec2();
			_Anchor = new Frostbite.Reflection.Vec2();
			_CornerType = Frostbite.RimeShared.RimeVectorPathCornerType.RimeVectorPathCornerType_Miter;
		}
	}
	/// <summary>
	/// Dynamic vector shape: RGB color with a separate Alpha, a list of corners, stroke thickness,
	/// expand, outline alignment, start/end cap types, draw style, glow and flags, plus a ushort
	/// changed-field value.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 16, 80)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(3937088950)]
	[Sdk.Reflection.TypeGuid("0b3eb6ca-874c-1564-5c53-8fdc21df089d")]
	[Sdk.Reflection.TypeSignature(3601862973)]
	[Sdk.Reflection.ArrayGuid("0b3eb6ca-874c-1564-5c53-8fdc21df089e")]
	[Sdk.Reflection.ArraySignature(3601862973)]
	[Sdk.Reflection.ArrayName("EcsRimeDynamicVectorShapeDataDynamic[]")]
	public struct EcsRimeDynamicVectorShapeDataDynamic
	{
		private Frostbite.Reflection.Vec3 _Color;
		/// <summary>
		/// A reference-type field inside a struct. Copying the struct copies only the reference, so
		/// both copies share one list, and adding a corner through one copy shows up in the other.
		/// </summary>
		private System.Collections.Generic.List<EcsRimeVectorShapeCornerData> _Corners;
		private float _ExtraGeometry;
		private float _Thickness;
		private float _Expand;
		private uint _Flags;
		private Frostbite.RimeShared.RimeOutlineAlignment _Alignment;
		private Frostbite.RimeShared.RimeVectorShapeCapType _EndCapType;
		private float _GlowSize;
		private Frostbite.RimeShared.RimeVectorShapeCapType _StartCapType;
		private Frostbite.RimeShared.RimeVectorShapeDrawStyle _DrawStyle;
		private float _Alpha;
		private ushort _FieldFlagChanged0;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(4020296984)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0, default)]
		public Frostbite.Reflection.Vec3 Color
		{
			readonly get => _Color;
			set => _Color = value;
		}
		/// <summary>
		/// The setter stores whatever list it is given, including null or a list shared with
		/// another instance. Only the constructor guarantees a fresh, non-null list.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.NameHash(3053646802)]
		[Sdk.Reflection.FieldTypeInfo(137, 16, default)]
		public System.Collections.Generic.List<EcsRimeVectorShapeCornerData> Corners
		{
			readonly get => _Corners;
			set => _Corners = value;
		}
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.NameHash(3743412324)]
		[Sdk.Reflection.FieldTypeInfo(33383, 24, default)]
		public float ExtraGeometry
		{
			readonly get => _ExtraGeometry;
			set => _ExtraGeometry = value;
		}
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(3714655341)]
		[Sdk.Reflection.FieldTypeInfo(33383, 28, default)]
		public float Thickness
		{
			readonly get => _Thickness;
			set => _Thickness = value;
		}
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.NameHash(939692221)]
		[Sdk.Reflection.FieldTypeInfo(33383, 32, default)]
		public float Expand
		{
			readonly get => _Expand;
			set => _Expand = value;
		}
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.NameHash(3479363984)]
		[Sdk.Reflection.FieldTypeInfo(33287, 36, default)]
		public uint Flags
		{
			readonly get => _Flags;
			set => _Flags = value;
		}
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(2806786075)]
		[Sdk.Reflection.FieldTypeInfo(33035, 40, default)]
		public Frostbite.RimeShared.RimeOutlineAlignment Alignment
		{
			readonly get => _Alignment;
			set => _Alignment = value;
		}
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(4158038287)]
		[Sdk.Reflection.FieldTypeInfo(33035, 44, default)]
		public Frostbite.RimeShared.RimeVectorShapeCapType EndCapType
		{
			readonly get => _EndCapType;
			set => _EndCapType = value;
		}
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.NameHash(3032969623)]
		[Sdk.Reflection.FieldTypeInfo(33383, 48, default)]
		public float GlowSize
		{
			readonly get => _GlowSize;
			set => _GlowSize = value;
		}
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(3460134655)]
		[Sdk.Reflection.FieldTypeInfo(33035, 52, default)]
		public Frostbite.RimeShared.RimeVectorShapeCapType StartCapType
		{
			readonly get => _StartCapType;
			set => _StartCapType = value;
		}
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(1517806607)]
		[Sdk.Reflection.FieldTypeInfo(33035, 56, default)]
		public Frostbite.RimeShared.RimeVectorShapeDrawStyle DrawStyle
		{
			readonly get => _DrawStyle;
			set => _DrawStyle = value;
		}
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.NameHash(2516221959)]
		[Sdk.Reflection.FieldTypeInfo(33383, 60, default)]
		public float Alpha
		{
			readonly get => _Alpha;
			set => _Alpha = value;
		}
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.NameHash(20281195)]
		[Sdk.Reflection.FieldTypeInfo(33223, 64, default)]
		public ushort FieldFlagChanged0
		{
			readonly get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		/// <summary>
		/// Each call creates its own empty corner list, so separately constructed instances never
		/// share one. default(...) and array elements skip this constructor and leave Corners null,
		/// so code that adds corners should be sure the instance was constructed or give it a list
		/// first.
		/// </summary>
		public EcsRimeDynamicVectorShapeDataDynamic()
		{
			_ExtraGeometry = default(float);
			_Expand = default(float);
			_Flags = default(uint);
			_FieldFlagChanged0 = default(ushort);
			// Color is RGB only, white by default. Opacity lives in Alpha, which defaults to 1.0,
			// so a constructed shape starts as opaque white.
			_Color = new Frostbite.Reflection.Vec3()
			{
				x = 1.0f,
				y = 1.0f,
				z = 1.0f
			};
			_Corners = new System.Collections.Generic.List<EcsRimeVectorShapeCornerData>();
			// Thickness defaults to 1.0 with the Outline draw style, Center alignment and no caps
			// at either end. A zeroed instance has Thickness 0.0 and Alpha 0.0, and its enum
			// fields hold their zero values.
			_Thickness = 1.0f;
			_Alignment = Frostbite.RimeShared.RimeOutlineAlignment.RimeOutlineAlignment_Center;
			_EndCapType = Frostbite.RimeShared.RimeVectorShapeCapType.RimeVectorShapeCapType_None;
			_GlowSize = 2.0f;
			_StartCapType = Frostbite.RimeShared.RimeVectorShapeCapType.RimeVectorShapeCapType_None;
			_DrawStyle = Frostbite.RimeShared.RimeVectorShapeDrawStyle.RimeVectorShapeDrawStyle_Outline;
			_Alpha = 1.0f;
		}
	}
}
