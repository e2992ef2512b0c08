/*
 * Defines three plain value types that each bundle the settings of one kind of UI element: an arc
 * progress bar, a blur region, and a blur drawn through a vector shape. Every value lives in a
 * private field behind a get/set property that stores and returns it unchanged, so nothing here
 * validates, clamps or derives anything. Reflection attributes on each type and property carry a
 * name hash, a field index and type info alongside the C# declaration. Parameterless constructors
 * set the starting values; the types share no state and need no particular call order.
 */
using System;
using Frostbite.Rime;
using Frostbite.RimeShared;
using Frostbite.RimeCoreShared;
using Frostbite.RimeElementsShared;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
namespace Frostbite.RimeElements
{
	/// <summary>
	/// Value type holding the arc progress bar's settings. Its TypeGuid and ArrayGuid are identical
	/// except for the final hex digit (…46 and …47), and the type and array signatures carry the
	/// same number; the same pairing appears on the other two structs below. Being a struct, it is
	/// copied on assignment, so setting a property on a copy leaves the original unchanged.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(736313697u)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)336)]
	[Sdk.Reflection.TypeGuidAttribute("2096bdab-6713-d3f4-a604-9d1636556a46")]
	[Sdk.Reflection.TypeSignatureAttribute(2528722364u)]
	[Sdk.Reflection.ArrayGuidAttribute("2096bdab-6713-d3f4-a604-9d1636556a47")]
	[Sdk.Reflection.ArraySignatureAttribute(2528722364u)]
	[Sdk.Reflection.ArrayNameAttribute("RimeArcProgressBarElementDataDynamicState[]")]
	public struct RimeArcProgressBarElementDataDynamicState
	{
		/// <summary>
		/// Backing fields, one per public property. Declaration order here does not follow the
		/// FieldIndex values on the properties (GlowSize is declared first but carries index 16),
		/// so neither order can be inferred from the other.
		/// </summary>
		private RimeBaseLayoutData _BaseLayoutData;
		private float _GlowSize;
		private float _AngleStart;
		private float _AngleDist;
		private float _SegmentGap;
		private uint _FieldFlagChanged0;
		private float _SegmentMinSize;
		/// <summary>
		/// Progress is a plain float with no range enforced anywhere in this struct; a value below
		/// zero or above one is stored exactly as given.
		/// </summary>
		private float _Progress;
		private RimeHorizontalContentAlignment _HorizontalAlignment;
		private RimeArcProgressBarResizeBehavior _ResizeBehavior;
		private RimeArcProgressBarFillBehavior _FillBehavior;
		private float _ArcLineData;
		private RimeVerticalContentAlignment _VerticalAlignment;
		private float _MinimumFillSize;
		private RimeArcProgressBarEndCaps _EndCaps;
		private RimeFlowDirection _FillDirection;
		private uint _SegmentCount;
		private byte _FieldFlagTeleported0;
		private bool _WholeSegmentsOnly;
		private RimeReverseHandle _DisplayStateHandle;
		/// <summary>
		/// Every float property in this file carries 33383 as the first FieldTypeInfo argument,
		/// every enum property 33035, every bool 33095, and so on per C# type. Changing a
		/// property's type without changing that argument leaves the two out of agreement. The
		/// setter accepts any float, including negatives and NaN.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 256u, null)]
		[Sdk.Reflection.NameHashAttribute(3032969623u)]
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
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 260u, null)]
		[Sdk.Reflection.NameHashAttribute(1516261782u)]
		public float AngleStart
		{
			get
			{
				return _AngleStart;
			}
			set
			{
				_AngleStart = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 264u, null)]
		[Sdk.Reflection.NameHashAttribute(3507291239u)]
		public float AngleDist
		{
			get
			{
				return _AngleDist;
			}
			set
			{
				_AngleDist = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 268u, null)]
		[Sdk.Reflection.NameHashAttribute(3856162848u)]
		public float SegmentGap
		{
			get
			{
				return _SegmentGap;
			}
			set
			{
				_SegmentGap = value;
			}
		}
		/// <summary>
		/// Declared as uint here but as ushort in both blur structs, with a matching change in the
		/// type-info argument (33287 versus 33223). Its name hash 20281195 is the same in all three
		/// structs, as is the hash 1913688855 on FieldFlagTeleported0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 272u, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 276u, null)]
		[Sdk.Reflection.NameHashAttribute(716858459u)]
		public float SegmentMinSize
		{
			get
			{
				return _SegmentMinSize;
			}
			set
			{
				_SegmentMinSize = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 280u, null)]
		[Sdk.Reflection.NameHashAttribute(4267428804u)]
		public float Progress
		{
			get
			{
				return _Progress;
			}
			set
			{
				_Progress = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 284u, null)]
		[Sdk.Reflection.NameHashAttribute(1119117241u)]
		public RimeHorizontalContentAlignment HorizontalAlignment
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
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 288u, null)]
		[Sdk.Reflection.NameHashAttribute(503701177u)]
		public RimeArcProgressBarResizeBehavior ResizeBehavior
		{
			get
			{
				return _ResizeBehavior;
			}
			set
			{
				_ResizeBehavior = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 292u, null)]
		[Sdk.Reflection.NameHashAttribute(2974824676u)]
		public RimeArcProgressBarFillBehavior FillBehavior
		{
			get
			{
				return _FillBehavior;
			}
			set
			{
				_FillBehavior = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 296u, null)]
		[Sdk.Reflection.NameHashAttribute(2101927070u)]
		public float ArcLineData
		{
			get
			{
				return _ArcLineData;
			}
			set
			{
				_ArcLineData = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 300u, null)]
		[Sdk.Reflection.NameHashAttribute(249839168u)]
		public RimeVerticalContentAlignment VerticalAlignment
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
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 304u, null)]
		[Sdk.Reflection.NameHashAttribute(114357526u)]
		public float MinimumFillSize
		{
			get
			{
				return _MinimumFillSize;
			}
			set
			{
				_MinimumFillSize = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 308u, null)]
		[Sdk.Reflection.NameHashAttribute(507218403u)]
		public RimeArcProgressBarEndCaps EndCaps
		{
			get
			{
				return _EndCaps;
			}
			set
			{
				_EndCaps = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 312u, null)]
		[Sdk.Reflection.NameHashAttribute(3661631169u)]
		public RimeFlowDirection FillDirection
		{
			get
			{
				return _FillDirection;
			}
			set
			{
				_FillDirection = value;
			}
		}
		/// <summary>
		/// Unsigned, so it cannot go negative; the constructor starts it at zero, and nothing here
		/// checks it against SegmentGap, SegmentMinSize or WholeSegmentsOnly.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 316u, null)]
		[Sdk.Reflection.NameHashAttribute(939171009u)]
		public uint SegmentCount
		{
			get
			{
				return _SegmentCount;
			}
			set
			{
				_SegmentCount = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 320u, null)]
		[Sdk.Reflection.NameHashAttribute(1913688855u)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 321u, null)]
		[Sdk.Reflection.NameHashAttribute(1476759012u)]
		public bool WholeSegmentsOnly
		{
			get
			{
				return _WholeSegmentsOnly;
			}
			set
			{
				_WholeSegmentsOnly = value;
			}
		}
		/// <summary>
		/// Only the arc progress bar carries this handle. Its type-info code 69 matches the one on
		/// BaseLayoutData and in each TypeInfoAttribute, rather than any of the primitive or enum
		/// codes.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 324u, null)]
		[Sdk.Reflection.NameHashAttribute(907702905u)]
		public RimeReverseHandle DisplayStateHandle
		{
			get
			{
				return _DisplayStateHandle;
			}
			set
			{
				_DisplayStateHandle = value;
			}
		}
		/// <summary>
		/// Holds FieldIndex 0 in all three structs and carries the same name hash 1595168748 each
		/// time, though it is declared last among the properties.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(1595168748u)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}
		/// <summary>
		/// Runs only on an explicit new RimeArcProgressBarElementDataDynamicState(). default(...),
		/// array elements and other zero-initialized storage skip it, leaving every field at its
		/// all-zero value instead of the enum choices and freshly constructed members assigned
		/// below.
		/// </summary>
		public RimeArcProgressBarElementDataDynamicState()
		{
			_GlowSize = 0f;
			_AngleStart = 0f;
			_AngleDist = 0f;
			_SegmentGap = 0f;
			_FieldFlagChanged0 = 0u;
			_SegmentMinSize = 0f;
			_Progress = 0f;
			_ArcLineData = 0f;
			_MinimumFillSize = 0f;
			_SegmentCount = 0u;
			_FieldFlagTeleported0 = 0;
			_WholeSegmentsOnly = false;
			// Numeric fields start at zero and WholeSegmentsOnly at false; the two nested members
			// get newly constructed instances rather than being left at their default value.
			_BaseLayoutData = new RimeBaseLayoutData();
			// Starting choices: left and top alignment, fixed thickness, arc fill, no end caps and
			// the default flow direction.
			_HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
			_ResizeBehavior = RimeArcProgressBarResizeBehavior.RimeArcProgressBarResizeBehavior_FixedThickness;
			_FillBehavior = RimeArcProgressBarFillBehavior.RimeArcProgressBarFillBehavior_ArcFill;
			_VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
			_EndCaps = RimeArcProgressBarEndCaps.RimeArcProgressBarEndCaps_None;
			_FillDirection = RimeFlowDirection.RimeFlowDirection_Default;
			_DisplayStateHandle = new RimeReverseHandle();
		}
	}
	/// <summary>
	/// Value type holding a blur element's settings: a mask texture with a UV rectangle, a
	/// blur-settings reference, lightness, contrast and curvature values, and a render mode.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)320)]
	[Sdk.Reflection.NameHashAttribute(161158827u)]
	[Sdk.Reflection.TypeGuidAttribute("4174bba5-bb1b-9e59-36d1-4960ae7a84f8")]
	[Sdk.Reflection.TypeSignatureAttribute(2648435351u)]
	[Sdk.Reflection.ArrayGuidAttribute("4174bba5-bb1b-9e59-36d1-4960ae7a84f9")]
	[Sdk.Reflection.ArraySignatureAttribute(2648435351u)]
	[Sdk.Reflection.ArrayNameAttribute("RimeBlurElementDataDynamicState[]")]
	public struct RimeBlurElementDataDynamicState
	{
		private RimeBaseLayoutData _BaseLayoutData;
		private Vec4 _MaskUvRect;
		/// <summary>
		/// PointerRef fields store references rather than embedded data; the third FieldTypeInfo
		/// argument on their properties names the type each one is declared to point at.
		/// </summary>
		private PointerRef _BlurSettings;
		private PointerRef _MaskTexture;
		private float _Lightness;
		private float _Contrast;
		private float _DynamicCurvature;
		private RimeBlurElementMode _RenderMode;
		private float _DynamicLightness;
		private ushort _FieldFlagChanged0;
		private byte _FieldFlagTeleported0;
		/// <summary>
		/// A Vec4 stored and returned whole; none of its four components is checked here.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 256u, null)]
		[Sdk.Reflection.NameHashAttribute(1361570935u)]
		public Vec4 MaskUvRect
		{
			get
			{
				return _MaskUvRect;
			}
			set
			{
				_MaskUvRect = value;
			}
		}
		/// <summary>
		/// Unlike the other properties, the declared target type is written with a fully qualified
		/// global:: path outside the namespaces imported at the top of the file; the same type is
		/// named on BlurSettings in the vector-shape struct below.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 272u, typeof(global::Jallara.RimeShared.RimeBlurSettings))]
		[Sdk.Reflection.NameHashAttribute(2625062101u)]
		public PointerRef BlurSettings
		{
			get
			{
				return _BlurSettings;
			}
			set
			{
				_BlurSettings = value;
			}
		}
		/// <summary>
		/// Declared to point at a TextureBaseAsset; its FieldIndex 1 follows directly after
		/// BaseLayoutData.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 280u, typeof(TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(3121344591u)]
		public PointerRef MaskTexture
		{
			get
			{
				return _MaskTexture;
			}
			set
			{
				_MaskTexture = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 288u, null)]
		[Sdk.Reflection.NameHashAttribute(3440772986u)]
		public float Lightness
		{
			get
			{
				return _Lightness;
			}
			set
			{
				_Lightness = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 292u, null)]
		[Sdk.Reflection.NameHashAttribute(2493381650u)]
		public float Contrast
		{
			get
			{
				return _Contrast;
			}
			set
			{
				_Contrast = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 296u, null)]
		[Sdk.Reflection.NameHashAttribute(3855127782u)]
		public float DynamicCurvature
		{
			get
			{
				return _DynamicCurvature;
			}
			set
			{
				_DynamicCurvature = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 300u, null)]
		[Sdk.Reflection.NameHashAttribute(915873590u)]
		public RimeBlurElementMode RenderMode
		{
			get
			{
				return _RenderMode;
			}
			set
			{
				_RenderMode = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 304u, null)]
		[Sdk.Reflection.NameHashAttribute(3726765179u)]
		public float DynamicLightness
		{
			get
			{
				return _DynamicLightness;
			}
			set
			{
				_DynamicLightness = value;
			}
		}
		/// <summary>
		/// A ushort here, unlike the uint in the arc progress bar struct, while keeping the same
		/// name hash.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 308u, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 310u, null)]
		[Sdk.Reflection.NameHashAttribute(1913688855u)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}
		/// <summary>
		/// Same index, type code and name hash as BaseLayoutData in the other two structs.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(1595168748u)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}
		/// <summary>
		/// As with the arc progress bar, this only runs through an explicit new call;
		/// zero-initialized instances keep default values, so RenderMode holds whichever mode has
		/// the value zero, which need not be Overlay.
		/// </summary>
		public RimeBlurElementDataDynamicState()
		{
			// Both references start at default(PointerRef) and MaskUvRect at new Vec4(); callers
			// set real values through the properties.
			_BlurSettings = default(PointerRef);
			_MaskTexture = default(PointerRef);
			_Lightness = 0f;
			_Contrast = 0f;
			_DynamicCurvature = 0f;
			_DynamicLightness = 0f;
			_FieldFlagChanged0 = 0;
			_FieldFlagTeleported0 = 0;
			_BaseLayoutData = new RimeBaseLayoutData();
			_MaskUvRect = new Vec4();
			// Overlay is the starting render mode.
			_RenderMode = RimeBlurElementMode.RimeBlurElementMode_Overlay;
		}
	}
	/// <summary>
	/// Value type combining a vector shape reference with blur settings and shape layout options.
	/// It repeats several members of the two structs above (GlowSize, Lightness, Contrast,
	/// DynamicCurvature, DynamicLightness and both alignments) with the same name hashes but its
	/// own field indices, for example GlowSize is 4 here and 16 in the arc progress bar.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(255751627u)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)320)]
	[Sdk.Reflection.TypeGuidAttribute("3bcf9a8a-f325-2021-6287-9678366083cb")]
	[Sdk.Reflection.TypeSignatureAttribute(2865880827u)]
	[Sdk.Reflection.ArrayGuidAttribute("3bcf9a8a-f325-2021-6287-9678366083cc")]
	[Sdk.Reflection.ArraySignatureAttribute(2865880827u)]
	[Sdk.Reflection.ArrayNameAttribute("RimeBlurVectorShapeElementDataDynamicState[]")]
	public struct RimeBlurVectorShapeElementDataDynamicState
	{
		/// <summary>
		/// Has no FieldFlagTeleported0 field, unlike the other two structs; it has two bools
		/// instead.
		/// </summary>
		private RimeBaseLayoutData _BaseLayoutData;
		private PointerRef _Shape;
		private PointerRef _BlurSettings;
		private float _Lightness;
		private float _Contrast;
		private RimeVerticalContentAlignment _VerticalAlignment;
		private RimeVectorShapeResizeMode _ResizeMode;
		private float _ExtraGeometry;
		private float _GlowSize;
		private float _DynamicCurvature;
		private float _DynamicLightness;
		private RimeHorizontalContentAlignment _HorizontalAlignment;
		private ushort _FieldFlagChanged0;
		private bool _UseLayoutSpaceGlowSize;
		private bool _ScaleLineWidths;
		/// <summary>
		/// Declared to point at a RimeVectorShapeAsset, while BlurSettings points at the same
		/// settings type as in the blur struct.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 256u, typeof(RimeVectorShapeAsset))]
		[Sdk.Reflection.NameHashAttribute(370432442u)]
		public PointerRef Shape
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
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 264u, typeof(global::Jallara.RimeShared.RimeBlurSettings))]
		[Sdk.Reflection.NameHashAttribute(2625062101u)]
		public PointerRef BlurSettings
		{
			get
			{
				return _BlurSettings;
			}
			set
			{
				_BlurSettings = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 272u, null)]
		[Sdk.Reflection.NameHashAttribute(3440772986u)]
		public float Lightness
		{
			get
			{
				return _Lightness;
			}
			set
			{
				_Lightness = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 276u, null)]
		[Sdk.Reflection.NameHashAttribute(2493381650u)]
		public float Contrast
		{
			get
			{
				return _Contrast;
			}
			set
			{
				_Contrast = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 280u, null)]
		[Sdk.Reflection.NameHashAttribute(249839168u)]
		public RimeVerticalContentAlignment VerticalAlignment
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
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 284u, null)]
		[Sdk.Reflection.NameHashAttribute(1199632093u)]
		public RimeVectorShapeResizeMode ResizeMode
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
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 288u, null)]
		[Sdk.Reflection.NameHashAttribute(3743412324u)]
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
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 292u, null)]
		[Sdk.Reflection.NameHashAttribute(3032969623u)]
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
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 296u, null)]
		[Sdk.Reflection.NameHashAttribute(3855127782u)]
		public float DynamicCurvature
		{
			get
			{
				return _DynamicCurvature;
			}
			set
			{
				_DynamicCurvature = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 300u, null)]
		[Sdk.Reflection.NameHashAttribute(3726765179u)]
		public float DynamicLightness
		{
			get
			{
				return _DynamicLightness;
			}
			set
			{
				_DynamicLightness = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 304u, null)]
		[Sdk.Reflection.NameHashAttribute(1119117241u)]
		public RimeHorizontalContentAlignment HorizontalAlignment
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
		/// The highest FieldIndex here (14) belongs to this ushort; the two bools declared beside
		/// it take indices 13 and 3.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 308u, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		/// <summary>
		/// Two separate bools, both false on construction; nothing in the struct links
		/// UseLayoutSpaceGlowSize to the GlowSize value or ScaleLineWidths to ResizeMode.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 310u, null)]
		[Sdk.Reflection.NameHashAttribute(2115233330u)]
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
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 311u, null)]
		[Sdk.Reflection.NameHashAttribute(4002518221u)]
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
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(1595168748u)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}
		/// <summary>
		/// Same construction rule as the structs above: only an explicit new call applies these
		/// values. Both references start at default(PointerRef), every float at zero and both bools
		/// at false.
		/// </summary>
		public RimeBlurVectorShapeElementDataDynamicState()
		{
			_Shape = default(PointerRef);
			_BlurSettings = default(PointerRef);
			_Lightness = 0f;
			_Contrast = 0f;
			_ExtraGeometry = 0f;
			_GlowSize = 0f;
			_DynamicCurvature = 0f;
			_DynamicLightness = 0f;
			_FieldFlagChanged0 = 0;
			_UseLayoutSpaceGlowSize = false;
			_ScaleLineWidths = false;
			// Layout starts with top and left alignment and the None resize mode.
			_BaseLayoutData = new RimeBaseLayoutData();
			_VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
			_ResizeMode = RimeVectorShapeResizeMode.RimeVectorShapeResizeMode_None;
			_HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 649
