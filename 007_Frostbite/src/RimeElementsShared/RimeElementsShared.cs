/*
 * Declares data records for several Rime UI element kinds: a blurred vector shape, a border, bulk
 * scrolling text, a plain container and a base for data-bound lists. Each class keeps private
 * backing fields with initial values and exposes them through pass-through properties, so reading
 * or writing a property touches only its own field, with no validation, conversion or change
 * notification. Reflection attributes on every class and property carry name hashes, GUIDs,
 * signatures and field indices stated explicitly rather than derived from the declarations. The
 * using aliases pin RimeHorizontalTextAlignment and RimeFontEffect to RimeBase, ahead of any
 * same-named type in the other imported namespaces.
 */
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Frostbite.RimeBase;
using Frostbite.RimeCoreShared;
using Frostbite.RimeShared;
using RimeHorizontalTextAlignment = Frostbite.RimeBase.RimeHorizontalTextAlignment;
using RimeFontEffect = Frostbite.RimeBase.RimeFontEffect;

namespace Frostbite.RimeElementsShared
{
	/// <summary>
	/// Extends vector shape element data with a blur reference and four float tone controls, all
	/// zero by default. The ArrayGuid matches the TypeGuid except that the final digit is raised by
	/// one (…036 becomes …037), and ArraySignature repeats TypeSignature; every class in this file
	/// follows that pattern.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)368)]
	[global::Sdk.Reflection.TypeInternalFlags(96)]
	[global::Sdk.Reflection.NameHash(170745554u)]
	[global::Sdk.Reflection.TypeGuid("06c2263f-6630-0944-2046-a4ddc3313036")]
	[global::Sdk.Reflection.TypeSignature(1607173592u)]
	[global::Sdk.Reflection.ArrayGuid("06c2263f-6630-0944-2046-a4ddc3313037")]
	[global::Sdk.Reflection.ArraySignature(1607173592u)]
	[global::Sdk.Reflection.ArrayName("RimeBlurVectorShapeElementData[]")]
	public class RimeBlurVectorShapeElementData : RimeVectorShapeElementData
	{
		/// <summary>
		/// Reference to a blur settings object. Its target type, RimeBlurSettings from the Jallara
		/// namespace, is named only in the property's FieldTypeInfo attribute, so C# itself does
		/// not constrain what the reference points to.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _BlurSettings;

		/// <summary>
		/// The four floats start at 0, which is also the C# default, so a new instance reads 0 from
		/// each until a setter runs.
		/// </summary>
		private float _Contrast = 0f;

		private float _DynamicCurvature = 0f;

		private float _Lightness = 0f;

		private float _DynamicLightness = 0f;

		/// <summary>
		/// Field indices on this class run from 27 to 31, each used once, but not in declaration
		/// order: BlurSettings is 27, Contrast 31, DynamicCurvature 30, Lightness 28 and
		/// DynamicLightness 29. The number comes from the attribute, so moving a property in the
		/// source leaves its index unchanged.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(27)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 336u, typeof(global::Jallara.RimeShared.RimeBlurSettings))]
		[global::Sdk.Reflection.NameHash(2625062101u)]
		public global::Sdk.Ebx.PointerRef BlurSettings
		{
			get
			{
				return _BlurSettings;
			}
			// Stores the reference as given, with no null check and no check that it points to a
			// RimeBlurSettings.
			set
			{
				_BlurSettings = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(31)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 344u, null)]
		[global::Sdk.Reflection.NameHash(2493381650u)]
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

		[global::Sdk.Reflection.FieldIndex(30)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 348u, null)]
		[global::Sdk.Reflection.NameHash(3855127782u)]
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

		[global::Sdk.Reflection.FieldIndex(28)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 352u, null)]
		[global::Sdk.Reflection.NameHash(3440772986u)]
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

		[global::Sdk.Reflection.FieldIndex(29)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 356u, null)]
		[global::Sdk.Reflection.NameHash(3726765179u)]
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
		/// The base constructor runs before this body, so this assignment overrides whatever the
		/// base class set, and every new blur shape starts with UseLayoutSpaceGlowSize true.
		/// Callers can still clear the flag after construction.
		/// </summary>
		public RimeBlurVectorShapeElementData()
		{
			base.UseLayoutSpaceGlowSize = true;
		}
	}
	/// <summary>
	/// Border settings: two colour endpoints, each held both as a ColorListValue and as a plain
	/// Vec3, with matching alphas, a gradient direction, thickness, offset, expansion, alignment
	/// and four flags.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)480)]
	[global::Sdk.Reflection.TypeInternalFlags(96)]
	[global::Sdk.Reflection.NameHash(1628237555u)]
	[global::Sdk.Reflection.TypeGuid("83a055ad-dae1-bd63-e915-9fd990e056af")]
	[global::Sdk.Reflection.TypeSignature(3400373204u)]
	[global::Sdk.Reflection.ArrayGuid("83a055ad-dae1-bd63-e915-9fd990e056b0")]
	[global::Sdk.Reflection.ArraySignature(3400373204u)]
	[global::Sdk.Reflection.ArrayName("RimeBorderElementData[]")]
	public class RimeBorderElementData : RimeElementBaseData
	{
		/// <summary>
		/// Both ColorListValue fields are created eagerly, so StartColorValue and EndColorValue
		/// return an object on a new instance. They hold null only if a setter is passed null,
		/// because the setters store values without checks.
		/// </summary>
		private ColorListValue _StartColorValue = new ColorListValue();

		private ColorListValue _EndColorValue = new ColorListValue();

		/// <summary>
		/// The start and end colours default to (1, 1, 1), and both alphas default to 1. An
		/// untouched border therefore has identical endpoints, start (1,1,1) alpha 1 and end
		/// (1,1,1) alpha 1, so a gradient between them is uniform.
		/// </summary>
		private Vec3 _StartColor = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		private Vec3 _EndColor = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		/// <summary>
		/// Offset starts as a freshly constructed Vec2 with no components set here.
		/// </summary>
		private Vec2 _Offset = new Vec2();

		/// <summary>
		/// Enum fields without an initializer, GradientDirection here and Alignment below, start at
		/// their enum's zero value.
		/// </summary>
		private RimeGradientDirection _GradientDirection;

		/// <summary>
		/// Thickness starts at 1, while Expand starts at 0.
		/// </summary>
		private float _Thickness = 1f;

		private float _StartAlpha = 1f;

		private float _EndAlpha = 1f;

		private float _Expand = 0f;

		private RimeOutlineAlignment _Alignment;

		/// <summary>
		/// IsSinglePixel and SmoothEdges have no initializer and start false, the same value
		/// UseLocaleDirection and UseDpiScale are given explicitly.
		/// </summary>
		private bool _IsSinglePixel;

		private bool _UseLocaleDirection = false;

		private bool _UseDpiScale = false;

		private bool _SmoothEdges;

		/// <summary>
		/// Border field indices cover 18 through 32, each used once. The start side takes 18 to 20
		/// (StartColor, StartColorValue, StartAlpha) and the end side takes 21 to 23 (EndColor,
		/// EndColorValue, EndAlpha), even though the properties are declared in a different order.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(19)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)69, 304u, null)]
		[global::Sdk.Reflection.NameHash(2459327806u)]
		public ColorListValue StartColorValue
		{
			get
			{
				return _StartColorValue;
			}
			set
			{
				_StartColorValue = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(22)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)69, 352u, null)]
		[global::Sdk.Reflection.NameHash(2063668307u)]
		public ColorListValue EndColorValue
		{
			get
			{
				return _EndColorValue;
			}
			set
			{
				_EndColorValue = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(18)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 400u, null)]
		[global::Sdk.Reflection.NameHash(288036610u)]
		public Vec3 StartColor
		{
			get
			{
				return _StartColor;
			}
			set
			{
				_StartColor = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(21)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 416u, null)]
		[global::Sdk.Reflection.NameHash(2527486354u)]
		public Vec3 EndColor
		{
			get
			{
				return _EndColor;
			}
			set
			{
				_EndColor = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(27)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 432u, null)]
		[global::Sdk.Reflection.NameHash(3213121531u)]
		public Vec2 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(24)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 440u, null)]
		[global::Sdk.Reflection.NameHash(729311557u)]
		public RimeGradientDirection GradientDirection
		{
			get
			{
				return _GradientDirection;
			}
			set
			{
				_GradientDirection = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(25)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 444u, null)]
		[global::Sdk.Reflection.NameHash(3714655341u)]
		public float Thickness
		{
			get
			{
				return _Thickness;
			}
			set
			{
				_Thickness = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(20)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 448u, null)]
		[global::Sdk.Reflection.NameHash(3546233794u)]
		public float StartAlpha
		{
			get
			{
				return _StartAlpha;
			}
			set
			{
				_StartAlpha = value;
			}
		}

		/// <summary>
		/// Expand is declared between StartAlpha and EndAlpha here, but its backing field follows
		/// _EndAlpha, and its FieldIndex is 28 against EndAlpha's 23. The second FieldTypeInfo
		/// numbers still rise in property order: 448, 452, 456.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(28)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 452u, null)]
		[global::Sdk.Reflection.NameHash(939692221u)]
		public float Expand
		{
			get
			{
				return _Expand;
			}
			set
			{
				_Expand = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(23)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 456u, null)]
		[global::Sdk.Reflection.NameHash(4294052982u)]
		public float EndAlpha
		{
			get
			{
				return _EndAlpha;
			}
			set
			{
				_EndAlpha = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(26)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 460u, null)]
		[global::Sdk.Reflection.NameHash(2806786075u)]
		public RimeOutlineAlignment Alignment
		{
			get
			{
				return _Alignment;
			}
			set
			{
				_Alignment = value;
			}
		}

		/// <summary>
		/// The four bool properties carry consecutive second FieldTypeInfo numbers from 464 to 467,
		/// a step of one, where the float properties above step by four.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(30)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 464u, null)]
		[global::Sdk.Reflection.NameHash(4106387103u)]
		public bool IsSinglePixel
		{
			get
			{
				return _IsSinglePixel;
			}
			set
			{
				_IsSinglePixel = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(32)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 465u, null)]
		[global::Sdk.Reflection.NameHash(3333288413u)]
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

		[global::Sdk.Reflection.FieldIndex(31)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 466u, null)]
		[global::Sdk.Reflection.NameHash(725239896u)]
		public bool UseDpiScale
		{
			get
			{
				return _UseDpiScale;
			}
			set
			{
				_UseDpiScale = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(29)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 467u, null)]
		[global::Sdk.Reflection.NameHash(4036081996u)]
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

		/// <summary>
		/// All defaults come from the field initializers; the constructor adds nothing.
		/// </summary>
		public RimeBorderElementData()
		{
		}
	}
	/// <summary>
	/// Data for a scrolling text element: the text, font style and effect references, point size,
	/// letter spacing, both alignments, scroll speed and position, and snapping, auto-scroll and
	/// clipping flags.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)368)]
	[global::Sdk.Reflection.TypeInternalFlags(96)]
	[global::Sdk.Reflection.NameHash(63996724u)]
	[global::Sdk.Reflection.TypeGuid("dd14d145-df95-7335-841c-15711240b55f")]
	[global::Sdk.Reflection.TypeSignature(2086805011u)]
	[global::Sdk.Reflection.ArrayGuid("dd14d145-df95-7335-841c-15711240b560")]
	[global::Sdk.Reflection.ArraySignature(2086805011u)]
	[global::Sdk.Reflection.ArrayName("RimeBulkScrollingTextElementData[]")]
	public class RimeBulkScrollingTextElementData : RimeElementBaseData
	{
		/// <summary>
		/// Text has no initializer, so it is null until set. The setter stores null or any string
		/// as given.
		/// </summary>
		private string _Text;

		/// <summary>
		/// FontStyle and FontEffect are typed as RimeFontStyle and RimeFontEffect only through
		/// their FieldTypeInfo attributes; the latter resolves to the RimeBase type through the
		/// alias at the top of the file.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _FontStyle;

		private global::Sdk.Ebx.PointerRef _FontEffect;

		/// <summary>
		/// PointSize starts at 0 and ScrollSpeed at 50. Nothing in this class updates
		/// ScrollPosition from ScrollSpeed or AutoScroll, so the three are independent stored
		/// values.
		/// </summary>
		private float _PointSize = 0f;

		private float _ScrollSpeed = 50f;

		/// <summary>
		/// HorizontalAlignment starts at its enum's zero value, whereas VerticalAlignment is set
		/// explicitly to RimeVerticalTextAlignment_Top.
		/// </summary>
		private RimeHorizontalTextAlignment _HorizontalAlignment;

		private RimeVerticalTextAlignment _VerticalAlignment = RimeVerticalTextAlignment.RimeVerticalTextAlignment_Top;

		private float _ScrollPosition = 0f;

		private float _LetterSpacing = 0f;

		/// <summary>
		/// SnapToPixel is the only flag in this class that starts true; AutoScroll and ClipToBounds
		/// start false.
		/// </summary>
		private bool _SnapToPixel = true;

		private bool _AutoScroll = false;

		private bool _ClipToBounds = false;

		/// <summary>
		/// Field indices in this class run from 18 through 29, each used once, out of declaration
		/// order.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(18)]
		[global::Sdk.Reflection.FieldTypeInfo(231, 304u, null)]
		[global::Sdk.Reflection.NameHash(1105271190u)]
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

		[global::Sdk.Reflection.FieldIndex(19)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 312u, typeof(RimeFontStyle))]
		[global::Sdk.Reflection.NameHash(3572931435u)]
		public global::Sdk.Ebx.PointerRef FontStyle
		{
			get
			{
				return _FontStyle;
			}
			set
			{
				_FontStyle = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(20)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 320u, typeof(RimeFontEffect))]
		[global::Sdk.Reflection.NameHash(2615668571u)]
		public global::Sdk.Ebx.PointerRef FontEffect
		{
			get
			{
				return _FontEffect;
			}
			set
			{
				_FontEffect = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(24)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 328u, null)]
		[global::Sdk.Reflection.NameHash(1515317764u)]
		public float PointSize
		{
			get
			{
				return _PointSize;
			}
			set
			{
				_PointSize = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(28)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 332u, null)]
		[global::Sdk.Reflection.NameHash(2709211031u)]
		public float ScrollSpeed
		{
			get
			{
				return _ScrollSpeed;
			}
			set
			{
				_ScrollSpeed = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(21)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 336u, null)]
		[global::Sdk.Reflection.NameHash(1119117241u)]
		public RimeHorizontalTextAlignment HorizontalAlignment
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

		[global::Sdk.Reflection.FieldIndex(29)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 340u, null)]
		[global::Sdk.Reflection.NameHash(3466081486u)]
		public float ScrollPosition
		{
			get
			{
				return _ScrollPosition;
			}
			set
			{
				_ScrollPosition = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(22)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 344u, null)]
		[global::Sdk.Reflection.NameHash(249839168u)]
		public RimeVerticalTextAlignment VerticalAlignment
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

		[global::Sdk.Reflection.FieldIndex(25)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 348u, null)]
		[global::Sdk.Reflection.NameHash(3159189625u)]
		public float LetterSpacing
		{
			get
			{
				return _LetterSpacing;
			}
			set
			{
				_LetterSpacing = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(23)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 352u, null)]
		[global::Sdk.Reflection.NameHash(2593173090u)]
		public bool SnapToPixel
		{
			get
			{
				return _SnapToPixel;
			}
			set
			{
				_SnapToPixel = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(27)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 353u, null)]
		[global::Sdk.Reflection.NameHash(857134699u)]
		public bool AutoScroll
		{
			get
			{
				return _AutoScroll;
			}
			set
			{
				_AutoScroll = value;
			}
		}

		/// <summary>
		/// This property shares NameHash 1794150525 with the ClipToBounds property of
		/// RimeDataListElementBaseData, but its FieldIndex is 26 there being 27.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(26)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 354u, null)]
		[global::Sdk.Reflection.NameHash(1794150525u)]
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

		/// <summary>
		/// Defaults come entirely from the field initializers.
		/// </summary>
		public RimeBulkScrollingTextElementData()
		{
		}
	}
	/// <summary>
	/// Adds no fields or behaviour; every setting comes from RimeContainerBaseData, and this type
	/// adds only its own reflection identity (name hash, GUIDs and signature).
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)320)]
	[global::Sdk.Reflection.TypeInternalFlags(96)]
	[global::Sdk.Reflection.NameHash(255022662u)]
	[global::Sdk.Reflection.TypeGuid("42c9b97a-d21c-25d2-db47-8ed292bfc0d6")]
	[global::Sdk.Reflection.TypeSignature(3163448370u)]
	[global::Sdk.Reflection.ArrayGuid("42c9b97a-d21c-25d2-db47-8ed292bfc0d7")]
	[global::Sdk.Reflection.ArraySignature(3163448370u)]
	[global::Sdk.Reflection.ArrayName("RimeContainerElementData[]")]
	public class RimeContainerElementData : RimeContainerBaseData
	{
		public RimeContainerElementData()
		{
		}
	}
	/// <summary>
	/// Settings for data-driven list elements: item template and selector function types, channel
	/// and data type, item counts, default index, focus and scrolling behaviour, widget cache
	/// options and input padding. It carries the IsAbstract reflection attribute, while the C#
	/// class itself is not declared abstract and has a public constructor.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)416)]
	[global::Sdk.Reflection.TypeInternalFlags(96)]
	[global::Sdk.Reflection.NameHash(1714785232u)]
	[global::Sdk.Reflection.TypeGuid("8ca9b55b-5eb9-ba66-5107-ca48cc5d3bc2")]
	[global::Sdk.Reflection.TypeSignature(1086577161u)]
	[global::Sdk.Reflection.ArrayGuid("8ca9b55b-5eb9-ba66-5107-ca48cc5d3bc3")]
	[global::Sdk.Reflection.ArraySignature(1086577161u)]
	[global::Sdk.Reflection.ArrayName("RimeDataListElementBaseData[]")]
	[global::Sdk.Reflection.IsAbstract]
	public class RimeDataListElementBaseData : RimeElementBaseData
	{
		/// <summary>
		/// The PointerRef fields name their target types only in FieldTypeInfo:
		/// RimeScrollAnimationStyleBase, RimeWidgetBlueprint and RimeListElementChannel. The
		/// TypeRef fields pass null as that attribute's third argument, so they carry no target
		/// type there.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _ScrollAnimationStyle;

		private global::Sdk.Ebx.TypeRef _ItemTemplateSelectorFunctionType;

		private global::Sdk.Ebx.TypeRef _ItemIdentitySelectorFunctionType;

		private global::Sdk.Ebx.PointerRef _ItemTemplate;

		private global::Sdk.Ebx.PointerRef _Channel;

		private global::Sdk.Ebx.TypeRef _DataType;

		/// <summary>
		/// The three uint counts start at 0 and, being unsigned, cannot hold negative values.
		/// </summary>
		private uint _VisibleItemCount = 0u;

		private RimeListItemRenderOrder _ItemRenderOrder;

		private uint _OverflowItemCount = 0u;

		private uint _MaxCacheCount = 0u;

		/// <summary>
		/// DefaultIndex is the only signed count here. It has no initializer, so it starts at 0,
		/// and it may be set negative.
		/// </summary>
		private int _DefaultIndex;

		/// <summary>
		/// FocusLockBehavior and ItemRenderOrder start at their enum's zero value.
		/// </summary>
		private RimeScrollFocusLockBehavior _FocusLockBehavior;

		/// <summary>
		/// All twelve bool flags have no initializer and start false. On a new instance, scrolling,
		/// scroll animation, virtualization, cache recycling and trimming, input clipping and the
		/// focus options are therefore all off.
		/// </summary>
		private bool _EnableListItemVirtualization;

		private bool _ClipInput;

		private bool _ResetFocusOnDefaultIndexChanged;

		private bool _AllowOverscrollForFocusLock;

		private bool _ApproximateNestedNeighbors;

		private bool _EnableWidgetCacheRecycling;

		private bool _EnableScrollAnimation;

		private bool _EnableScrolling;

		private bool _UseFocusItemSystem;

		private bool _RenderFocusedOnTop;

		private bool _EnableWidgetCacheTrimming;

		private bool _ClipToBounds;

		/// <summary>
		/// InputPadding and FocusTowardsDirection are created eagerly with no values given, so
		/// their contents are whatever the types' constructors set.
		/// </summary>
		private RimeEdgeSizes _InputPadding = new RimeEdgeSizes();

		private Vec2 _FocusTowardsDirection = new Vec2();

		/// <summary>
		/// Field indices here cover 18 through 43, each used once across the 26 properties;
		/// DataType holds 18 and FocusTowardsDirection holds 43.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(31)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 304u, typeof(RimeScrollAnimationStyleBase))]
		[global::Sdk.Reflection.NameHash(2694855295u)]
		public global::Sdk.Ebx.PointerRef ScrollAnimationStyle
		{
			get
			{
				return _ScrollAnimationStyle;
			}
			set
			{
				_ScrollAnimationStyle = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(20)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)807, 312u, null)]
		[global::Sdk.Reflection.NameHash(1447736135u)]
		public global::Sdk.Ebx.TypeRef ItemTemplateSelectorFunctionType
		{
			get
			{
				return _ItemTemplateSelectorFunctionType;
			}
			set
			{
				_ItemTemplateSelectorFunctionType = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(22)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)807, 320u, null)]
		[global::Sdk.Reflection.NameHash(2399743437u)]
		public global::Sdk.Ebx.TypeRef ItemIdentitySelectorFunctionType
		{
			get
			{
				return _ItemIdentitySelectorFunctionType;
			}
			set
			{
				_ItemIdentitySelectorFunctionType = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(19)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 328u, typeof(global::Jallara.RimeShared.RimeWidgetBlueprint))]
		[global::Sdk.Reflection.NameHash(2923868913u)]
		public global::Sdk.Ebx.PointerRef ItemTemplate
		{
			get
			{
				return _ItemTemplate;
			}
			set
			{
				_ItemTemplate = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(21)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 336u, typeof(RimeListElementChannel))]
		[global::Sdk.Reflection.NameHash(1421064604u)]
		public global::Sdk.Ebx.PointerRef Channel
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

		[global::Sdk.Reflection.FieldIndex(18)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)807, 344u, null)]
		[global::Sdk.Reflection.NameHash(1671678851u)]
		public global::Sdk.Ebx.TypeRef DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				_DataType = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(29)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 352u, null)]
		[global::Sdk.Reflection.NameHash(4167767344u)]
		public RimeEdgeSizes InputPadding
		{
			get
			{
				return _InputPadding;
			}
			set
			{
				_InputPadding = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(43)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 368u, null)]
		[global::Sdk.Reflection.NameHash(3557987690u)]
		public Vec2 FocusTowardsDirection
		{
			get
			{
				return _FocusTowardsDirection;
			}
			set
			{
				_FocusTowardsDirection = value;
			}
		}

		/// <summary>
		/// The count setters accept any uint, including 0, with no check against each other or
		/// against DefaultIndex.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(36)]
		[global::Sdk.Reflection.FieldTypeInfo(33287, 376u, null)]
		[global::Sdk.Reflection.NameHash(532860068u)]
		public uint VisibleItemCount
		{
			get
			{
				return _VisibleItemCount;
			}
			set
			{
				_VisibleItemCount = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(25)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 380u, null)]
		[global::Sdk.Reflection.NameHash(3634285781u)]
		public RimeListItemRenderOrder ItemRenderOrder
		{
			get
			{
				return _ItemRenderOrder;
			}
			set
			{
				_ItemRenderOrder = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(37)]
		[global::Sdk.Reflection.FieldTypeInfo(33287, 384u, null)]
		[global::Sdk.Reflection.NameHash(1685629564u)]
		public uint OverflowItemCount
		{
			get
			{
				return _OverflowItemCount;
			}
			set
			{
				_OverflowItemCount = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(39)]
		[global::Sdk.Reflection.FieldTypeInfo(33287, 388u, null)]
		[global::Sdk.Reflection.NameHash(2132492711u)]
		public uint MaxCacheCount
		{
			get
			{
				return _MaxCacheCount;
			}
			set
			{
				_MaxCacheCount = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(23)]
		[global::Sdk.Reflection.FieldTypeInfo(33255, 392u, null)]
		[global::Sdk.Reflection.NameHash(924189764u)]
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

		[global::Sdk.Reflection.FieldIndex(33)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 396u, null)]
		[global::Sdk.Reflection.NameHash(4178445910u)]
		public RimeScrollFocusLockBehavior FocusLockBehavior
		{
			get
			{
				return _FocusLockBehavior;
			}
			set
			{
				_FocusLockBehavior = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(35)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 400u, null)]
		[global::Sdk.Reflection.NameHash(3661505105u)]
		public bool EnableListItemVirtualization
		{
			get
			{
				return _EnableListItemVirtualization;
			}
			set
			{
				_EnableListItemVirtualization = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(28)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 401u, null)]
		[global::Sdk.Reflection.NameHash(4188215132u)]
		public bool ClipInput
		{
			get
			{
				return _ClipInput;
			}
			set
			{
				_ClipInput = value;
			}
		}

		/// <summary>
		/// Only stores the flag. Setting DefaultIndex through its setter neither reads this flag
		/// nor resets anything in this class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(24)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 402u, null)]
		[global::Sdk.Reflection.NameHash(1969182765u)]
		public bool ResetFocusOnDefaultIndexChanged
		{
			get
			{
				return _ResetFocusOnDefaultIndexChanged;
			}
			set
			{
				_ResetFocusOnDefaultIndexChanged = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(34)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 403u, null)]
		[global::Sdk.Reflection.NameHash(2294478321u)]
		public bool AllowOverscrollForFocusLock
		{
			get
			{
				return _AllowOverscrollForFocusLock;
			}
			set
			{
				_AllowOverscrollForFocusLock = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(42)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 404u, null)]
		[global::Sdk.Reflection.NameHash(559657573u)]
		public bool ApproximateNestedNeighbors
		{
			get
			{
				return _ApproximateNestedNeighbors;
			}
			set
			{
				_ApproximateNestedNeighbors = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(40)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 405u, null)]
		[global::Sdk.Reflection.NameHash(2357405925u)]
		public bool EnableWidgetCacheRecycling
		{
			get
			{
				return _EnableWidgetCacheRecycling;
			}
			set
			{
				_EnableWidgetCacheRecycling = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(32)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 406u, null)]
		[global::Sdk.Reflection.NameHash(2597635315u)]
		public bool EnableScrollAnimation
		{
			get
			{
				return _EnableScrollAnimation;
			}
			set
			{
				_EnableScrollAnimation = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(30)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 407u, null)]
		[global::Sdk.Reflection.NameHash(2960732362u)]
		public bool EnableScrolling
		{
			get
			{
				return _EnableScrolling;
			}
			set
			{
				_EnableScrolling = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(41)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 408u, null)]
		[global::Sdk.Reflection.NameHash(3878821994u)]
		public bool UseFocusItemSystem
		{
			get
			{
				return _UseFocusItemSystem;
			}
			set
			{
				_UseFocusItemSystem = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(26)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 409u, null)]
		[global::Sdk.Reflection.NameHash(3825386133u)]
		public bool RenderFocusedOnTop
		{
			get
			{
				return _RenderFocusedOnTop;
			}
			set
			{
				_RenderFocusedOnTop = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(38)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 410u, null)]
		[global::Sdk.Reflection.NameHash(552422256u)]
		public bool EnableWidgetCacheTrimming
		{
			get
			{
				return _EnableWidgetCacheTrimming;
			}
			set
			{
				_EnableWidgetCacheTrimming = value;
			}
		}

		/// <summary>
		/// Shares NameHash 1794150525 with the ClipToBounds property of
		/// RimeBulkScrollingTextElementData, while the FieldIndex differs: 27 here, 26 there.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(27)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 411u, null)]
		[global::Sdk.Reflection.NameHash(1794150525u)]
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

		/// <summary>
		/// Defaults come entirely from the field initializers.
		/// </summary>
		public RimeDataListElementBaseData()
		{
		}
	}
}
