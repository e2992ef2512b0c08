/*
 * Holds the complete set of settings for a radial progress bar as a value type. The settings cover
 * the progress range, arc angles, ring radius and thickness, segment layout, glow, alignment and
 * several enum-selected behaviours. Each private field is exposed through a property whose getter
 * and setter only read or write that field. Reflection attributes on the type and on each property
 * supply a field index and a name hash. The parameterless constructor is the only place that
 * assigns non-zero starting values.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Frostbite.Rime;
using Frostbite.RimeCoreShared;
using Frostbite.RimeShared;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
	/// <summary>
	/// Because this is a struct, each copy is independent: setting a property on a copy in a local
	/// variable, or on one returned from another property, leaves the stored value unchanged.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 76)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(673480131u)]
	[Sdk.Reflection.TypeGuid("503274b3-afc4-5f12-569c-f874efa401c0")]
	[Sdk.Reflection.TypeSignature(902150223u)]
	[Sdk.Reflection.ArrayGuid("503274b3-afc4-5f12-569c-f874efa401c1")]
	[Sdk.Reflection.ArraySignature(902150223u)]
	[Sdk.Reflection.ArrayName("CommonRadialProgressBarData[]")]
	public struct CommonRadialProgressBarData
	{
		private float _ProgressEnd;

		private float _LineThickness;

		private float _MinimumSegmentSize;

		private RimeHorizontalContentAlignment _HorizontalAlignment;

		private float _ProgressStart;

		private EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;

		private float _InnerRadius;

		private float _GlowSize;

		private EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;

		private EcsRimeRadialProgressBarEndCaps _EndCaps;

		private float _MinimumFillSize;

		private RimeVerticalContentAlignment _VerticalAlignment;

		private float _SweepAngle;

		private float _SegmentGap;

		private int _SegmentCount;

		private float _StartAngle;

		private EcsRimeRadialProgressBarFillBehavior _FillBehavior;

		private float _LineProportion;

		private bool _WholeSegmentsOnly;

		/// <summary>
		/// This runs only when code calls new CommonRadialProgressBarData(). A
		/// default(CommonRadialProgressBarData) value, an array element or an unassigned field of
		/// this type skips it, which leaves every float and SegmentCount at 0, WholeSegmentsOnly
		/// false and each enum at its zero value.
		/// </summary>
		public CommonRadialProgressBarData()
		{
			_ProgressStart = 0f;
			_MinimumFillSize = 0f;
			_WholeSegmentsOnly = false;
			// Together with ProgressStart 0 above, this makes the default progress range 0 through
			// 1.
			_ProgressEnd = 1f;
			_LineThickness = 20f;
			_MinimumSegmentSize = 1f;
			_HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
			// FixedThickness is the starting resize behaviour. LineThickness (20) and
			// LineProportion (0.2) still both receive values here, so each one is populated
			// whichever behaviour is chosen later.
			_ResizeBehavior = EcsRimeRadialProgressBarResizeBehavior.EcsRimeRadialProgressBarResizeBehavior_FixedThickness;
			_InnerRadius = 20f;
			_GlowSize = 1f;
			_SegmentAlignment = EcsRimeRadialProgressBarSegmentAlignment.EcsRimeRadialProgressBarSegmentAlignment_Center;
			_EndCaps = EcsRimeRadialProgressBarEndCaps.EcsRimeRadialProgressBarEndCaps_None;
			_VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
			_SweepAngle = 90f;
			_SegmentGap = 2f;
			_SegmentCount = 1;
			// The starting StartAngle of -45 is exactly minus half of the SweepAngle of 90 set
			// above.
			_StartAngle = -45f;
			// FillBehavior starts at its Undefined member, which this constructor names
			// explicitly, instead of being left to whatever value the enum has at zero.
			_FillBehavior = EcsRimeRadialProgressBarFillBehavior.EcsRimeRadialProgressBarFillBehavior_Undefined;
			_LineProportion = 0.2f;
		}

		/// <summary>
		/// FieldIndex values follow their own order, not declaration order: ProgressStart is 0,
		/// ProgressEnd is 1 and WholeSegmentsOnly is 18. Reordering properties in this file leaves
		/// the indices unchanged, so any new property needs its index chosen by hand.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0u, null)]
		[Sdk.Reflection.NameHash(3588811258u)]
		public float ProgressEnd
		{
			get
			{
				return _ProgressEnd;
			}
			set
			{
				// The value is stored as given. Nothing here clamps it to the 0 to 1 range or
				// keeps it at or above ProgressStart.
				_ProgressEnd = value;
			}
		}

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33383, 4u, null)]
		[Sdk.Reflection.NameHash(3783199732u)]
		public float LineThickness
		{
			get
			{
				return _LineThickness;
			}
			set
			{
				_LineThickness = value;
			}
		}

		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(33383, 8u, null)]
		[Sdk.Reflection.NameHash(884860887u)]
		public float MinimumSegmentSize
		{
			get
			{
				return _MinimumSegmentSize;
			}
			set
			{
				_MinimumSegmentSize = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 12u, null)]
		[Sdk.Reflection.NameHash(1119117241u)]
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

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33383, 16u, null)]
		[Sdk.Reflection.NameHash(1948908907u)]
		public float ProgressStart
		{
			get
			{
				return _ProgressStart;
			}
			set
			{
				_ProgressStart = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33035, 20u, null)]
		[Sdk.Reflection.NameHash(503701177u)]
		public EcsRimeRadialProgressBarResizeBehavior ResizeBehavior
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

		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33383, 24u, null)]
		[Sdk.Reflection.NameHash(2992969528u)]
		public float InnerRadius
		{
			get
			{
				return _InnerRadius;
			}
			set
			{
				_InnerRadius = value;
			}
		}

		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(33383, 28u, null)]
		[Sdk.Reflection.NameHash(3032969623u)]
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

		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(33035, 32u, null)]
		[Sdk.Reflection.NameHash(670312518u)]
		public EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment
		{
			get
			{
				return _SegmentAlignment;
			}
			set
			{
				_SegmentAlignment = value;
			}
		}

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33035, 36u, null)]
		[Sdk.Reflection.NameHash(507218403u)]
		public EcsRimeRadialProgressBarEndCaps EndCaps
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

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33383, 40u, null)]
		[Sdk.Reflection.NameHash(114357526u)]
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

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33035, 44u, null)]
		[Sdk.Reflection.NameHash(249839168u)]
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

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33383, 48u, null)]
		[Sdk.Reflection.NameHash(2996638448u)]
		public float SweepAngle
		{
			get
			{
				return _SweepAngle;
			}
			set
			{
				_SweepAngle = value;
			}
		}

		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(33383, 52u, null)]
		[Sdk.Reflection.NameHash(3856162848u)]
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

		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(33255, 56u, null)]
		[Sdk.Reflection.NameHash(939171009u)]
		public int SegmentCount
		{
			get
			{
				return _SegmentCount;
			}
			set
			{
				// Any int is accepted, including zero or negative counts. Nothing ties it to
				// SegmentGap or MinimumSegmentSize.
				_SegmentCount = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 60u, null)]
		[Sdk.Reflection.NameHash(1986077522u)]
		public float StartAngle
		{
			get
			{
				return _StartAngle;
			}
			set
			{
				_StartAngle = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33035, 64u, null)]
		[Sdk.Reflection.NameHash(2974824676u)]
		public EcsRimeRadialProgressBarFillBehavior FillBehavior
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

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33383, 68u, null)]
		[Sdk.Reflection.NameHash(90392599u)]
		public float LineProportion
		{
			get
			{
				return _LineProportion;
			}
			set
			{
				_LineProportion = value;
			}
		}

		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(33095, 72u, null)]
		[Sdk.Reflection.NameHash(1476759012u)]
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
	}
}
