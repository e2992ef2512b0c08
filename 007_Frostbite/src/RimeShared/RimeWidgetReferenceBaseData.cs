/*
 * Holds a widget reference's layout and appearance settings on top of LogicReferenceObjectData:
 * transform and pivot, color and alpha, layer inclusion, per-axis layout, padding and size
 * constraints, flow direction, creation time, fixed width and height, and flags that choose
 * between the widget's own sizes and fitting to content. Every property is a plain get and set
 * over a private field, and nothing here ties the flags to the sizes, so contradictory
 * combinations are stored as given. The constructor only resets the inherited ProbeTargetDensity.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Frostbite.RimeCoreShared;
using Sdk.Reflection;
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeShared
{
	[TypeInfo((ushort)99u, (byte)16, (ushort)512), TypeInternalFlags((ushort)96), NameHash(4256787772u), TypeGuid("687e0bde-63d4-1304-396b-825f8cd04f04"), TypeSignature(178253493u)]
	[ArrayGuid("687e0bde-63d4-1304-396b-825f8cd04f05"), ArraySignature(178253493u)]
	[ArrayName("RimeWidgetReferenceBaseData[]")]
	public class RimeWidgetReferenceBaseData : LogicReferenceObjectData
	{
		/// <summary>
		/// Composite fields are created with new here, so this class never leaves them unassigned;
		/// their setters still accept whatever value is passed.
		/// </summary>
		private LinearTransform _WidgetTransform = new LinearTransform();

		private ColorListValue _ColorValue = new ColorListValue();

		/// <summary>
		/// Color starts at 1 in x, y and z; with an object initializer, any component not named
		/// keeps the default of 0.
		/// </summary>
		private Vec3 _Color = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		/// <summary>
		/// Only x and y are set to 0.5, halfway between 0 and 1, so z stays 0.
		/// </summary>
		private Vec3 _TransformPivot = new Vec3
		{
			x = 0.5f,
			y = 0.5f
		};

		private global::Jallara.RimeShared.RimeLayerInclusionSettings _InclusionSettings = new global::Jallara.RimeShared.RimeLayerInclusionSettings();

		private Frostbite.RimeCoreShared.RimeAxisLayoutData _VerticalLayout = new Frostbite.RimeCoreShared.RimeAxisLayoutData();

		private Frostbite.RimeCoreShared.RimeAxisLayoutData _HorizontalLayout = new Frostbite.RimeCoreShared.RimeAxisLayoutData();

		private RimeEdgeSizes _Padding = new RimeEdgeSizes();

		private RimeAxisSizeConstraint _HeightConstraint = new RimeAxisSizeConstraint();

		private RimeAxisSizeConstraint _WidthConstraint = new RimeAxisSizeConstraint();

		private RimeFlowDirection _FlowDirection;

		private RimeWidgetCreationTime _CreationTime;

		/// <summary>
		/// Alpha starts at 1, Height and Width at 256, and Visible, UseWidgetHeight and
		/// UseWidgetWidth at true; every other bool is false and both enums hold their zero value.
		/// </summary>
		private float _Alpha = 1f;

		private float _Height = 256f;

		private float _Width = 256f;

		private bool _Visible = true;

		/// <summary>
		/// Width and height options come in mirrored pairs (UseWidgetWidth and UseWidgetHeight,
		/// FitWidthToContent and FitHeightToContent, UseWidgetFitWidthToContent and
		/// UseWidgetFitHeightToContent), each a separate field, so setting one axis never changes
		/// the other.
		/// </summary>
		private bool _UseWidgetHeight = true;

		private bool _FitHeightToContent;

		private bool _UseWidgetFitWidthToContent;

		private bool _UseWidgetFitHeightToContent;

		private bool _UseWidgetWidth = true;

		private bool _FitWidthToContent;

		/// <summary>
		/// The 22 properties take FieldIndex values 19 through 40, each exactly once and out of
		/// declaration order (WidgetTransform 37, Color 19), so an added property's index would
		/// collide with an existing one unless it lies outside that range.
		/// </summary>
		[FieldIndex(37), FieldTypeInfo((ushort)32837u, 208u, null), NameHash(1043917691u)]
		public LinearTransform WidgetTransform
		{
			get
			{
				return _WidgetTransform;
			}
			set
			{
				_WidgetTransform = value;
			}
		}

		/// <summary>
		/// ColorValue and Color are stored independently; setting one does not update the other.
		/// </summary>
		[FieldIndex(20), FieldTypeInfo((ushort)69u, 272u, null), NameHash(3413018655u)]
		public ColorListValue ColorValue
		{
			get
			{
				return _ColorValue;
			}
			set
			{
				_ColorValue = value;
			}
		}

		[FieldIndex(19), FieldTypeInfo((ushort)32837u, 320u, null), NameHash(4020296984u)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[FieldIndex(38), FieldTypeInfo((ushort)32837u, 336u, null), NameHash(2281676962u)]
		public Vec3 TransformPivot
		{
			get
			{
				return _TransformPivot;
			}
			set
			{
				_TransformPivot = value;
			}
		}

		[FieldIndex(39), FieldTypeInfo((ushort)69u, 352u, null), NameHash(792608734u)]
		public global::Jallara.RimeShared.RimeLayerInclusionSettings InclusionSettings
		{
			get
			{
				return _InclusionSettings;
			}
			set
			{
				_InclusionSettings = value;
			}
		}

		/// <summary>
		/// Both axes share RimeAxisLayoutData here, just as HeightConstraint and WidthConstraint
		/// share RimeAxisSizeConstraint, so one type describes either axis.
		/// </summary>
		[FieldIndex(29), FieldTypeInfo((ushort)32837u, 376u, null), NameHash(1231237623u)]
		public Frostbite.RimeCoreShared.RimeAxisLayoutData VerticalLayout
		{
			get
			{
				return _VerticalLayout;
			}
			set
			{
				_VerticalLayout = value;
			}
		}

		[FieldIndex(28), FieldTypeInfo((ushort)32837u, 400u, null), NameHash(2157250028u)]
		public Frostbite.RimeCoreShared.RimeAxisLayoutData HorizontalLayout
		{
			get
			{
				return _HorizontalLayout;
			}
			set
			{
				_HorizontalLayout = value;
			}
		}

		[FieldIndex(34), FieldTypeInfo((ushort)32837u, 424u, null), NameHash(843941511u)]
		public RimeEdgeSizes Padding
		{
			get
			{
				return _Padding;
			}
			set
			{
				_Padding = value;
			}
		}

		[FieldIndex(36), FieldTypeInfo((ushort)32837u, 440u, null), NameHash(1201661630u)]
		public RimeAxisSizeConstraint HeightConstraint
		{
			get
			{
				return _HeightConstraint;
			}
			set
			{
				_HeightConstraint = value;
			}
		}

		[FieldIndex(35), FieldTypeInfo((ushort)32837u, 456u, null), NameHash(1627972471u)]
		public RimeAxisSizeConstraint WidthConstraint
		{
			get
			{
				return _WidthConstraint;
			}
			set
			{
				_WidthConstraint = value;
			}
		}

		/// <summary>
		/// Alpha is not clamped; any float, including negatives, is stored unchanged.
		/// </summary>
		[FieldIndex(21), FieldTypeInfo((ushort)33383u, 472u, null), NameHash(2516221959u)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}

		[FieldIndex(27), FieldTypeInfo((ushort)33035u, 476u, null), NameHash(4173833406u)]
		public RimeFlowDirection FlowDirection
		{
			get
			{
				return _FlowDirection;
			}
			set
			{
				_FlowDirection = value;
			}
		}

		[FieldIndex(40), FieldTypeInfo((ushort)33035u, 480u, null), NameHash(2016366635u)]
		public RimeWidgetCreationTime CreationTime
		{
			get
			{
				return _CreationTime;
			}
			set
			{
				_CreationTime = value;
			}
		}

		/// <summary>
		/// Height and Width are kept even when fit-to-content flags are set, and writing either
		/// leaves its matching constraint untouched.
		/// </summary>
		[FieldIndex(31), FieldTypeInfo((ushort)33383u, 484u, null), NameHash(62218918u)]
		public float Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		[FieldIndex(30), FieldTypeInfo((ushort)33383u, 488u, null), NameHash(218186221u)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[FieldIndex(22), FieldTypeInfo((ushort)33095u, 492u, null), NameHash(3909559u)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		[FieldIndex(24), FieldTypeInfo((ushort)33095u, 493u, null), NameHash(928907915u)]
		public bool UseWidgetHeight
		{
			get
			{
				return _UseWidgetHeight;
			}
			set
			{
				_UseWidgetHeight = value;
			}
		}

		[FieldIndex(33), FieldTypeInfo((ushort)33095u, 494u, null), NameHash(586781290u)]
		public bool FitHeightToContent
		{
			get
			{
				return _FitHeightToContent;
			}
			set
			{
				_FitHeightToContent = value;
			}
		}

		[FieldIndex(25), FieldTypeInfo((ushort)33095u, 495u, null), NameHash(4161039930u)]
		public bool UseWidgetFitWidthToContent
		{
			get
			{
				return _UseWidgetFitWidthToContent;
			}
			set
			{
				_UseWidgetFitWidthToContent = value;
			}
		}

		[FieldIndex(23), FieldTypeInfo((ushort)33095u, 496u, null), NameHash(2154751474u)]
		public bool UseWidgetWidth
		{
			get
			{
				return _UseWidgetWidth;
			}
			set
			{
				_UseWidgetWidth = value;
			}
		}

		[FieldIndex(26), FieldTypeInfo((ushort)33095u, 497u, null), NameHash(3475143487u)]
		public bool UseWidgetFitHeightToContent
		{
			get
			{
				return _UseWidgetFitHeightToContent;
			}
			set
			{
				_UseWidgetFitHeightToContent = value;
			}
		}

		[FieldIndex(32), FieldTypeInfo((ushort)33095u, 498u, null), NameHash(1445826867u)]
		public bool FitWidthToContent
		{
			get
			{
				return _FitWidthToContent;
			}
			set
			{
				_FitWidthToContent = value;
			}
		}

		/// <summary>
		/// Runs after the base constructor, so it replaces whatever ProbeTargetDensity the base set
		/// with ProbeTargetDensity_None, the same as RimeViewLoaderEntityData does.
		/// </summary>
		public RimeWidgetReferenceBaseData()
		{
			base.ProbeTargetDensity = ProbeTargetDensity.ProbeTargetDensity_None;
		}
	}
}
