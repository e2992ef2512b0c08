/*
 * Holds the same radial progress bar settings as CommonRadialProgressBarData, but as an
 * EcsComponent subclass. Every one of its nineteen properties matches a property of that struct in
 * name, type, FieldIndex and NameHash, even though the declarations come in a different order.
 * Each getter and setter only reads or writes its backing field. No field has an initializer, so
 * the starting values differ from the ones the struct's constructor assigns.
 */
using Frostbite.Ecs;
using Frostbite.Rime;
using Frostbite.RimeCoreShared;
using Frostbite.RimeShared;
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Runtime.CompilerServices;
using System.Reflection;
using Frostbite;

namespace Frostbite.RimeElementsShared
{
	/// <summary>
	/// The IsAbstract attribute marks the type as abstract only in its reflection metadata. The C#
	/// class has no abstract modifier, so the compiler accepts direct instantiation.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 104)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(4047284086u)]
	[Sdk.Reflection.TypeGuid("6bc03fc6-7bea-434f-a7e5-31b812e16bc0")]
	[Sdk.Reflection.TypeSignature(680284328u)]
	[Sdk.Reflection.ArrayGuid("6bc03fc6-7bea-434f-a7e5-31b812e16bc1")]
	[Sdk.Reflection.ArraySignature(680284328u)]
	[Sdk.Reflection.ArrayName("EcsRimeRadialProgressBarBaseComponent[]")]
	[Sdk.Reflection.IsAbstract]
	public class EcsRimeRadialProgressBarBaseComponent : EcsComponent
	{
		/// <summary>
		/// With no initializers, a new instance starts with ProgressEnd 0, SegmentCount 0,
		/// LineThickness 0 and SweepAngle 0, and with each enum at its zero value. By contrast,
		/// CommonRadialProgressBarData's constructor sets these to 1, 1, 20 and 90, and sets
		/// FillBehavior to its Undefined member.
		/// </summary>
		private EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;

		private float _ProgressEnd;

		private RimeHorizontalContentAlignment _HorizontalAlignment;

		private float _MinimumSegmentSize;

		private float _InnerRadius;

		private float _ProgressStart;

		private float _GlowSize;

		private float _LineThickness;

		private float _SweepAngle;

		private EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;

		private EcsRimeRadialProgressBarEndCaps _EndCaps;

		private RimeVerticalContentAlignment _VerticalAlignment;

		private EcsRimeRadialProgressBarFillBehavior _FillBehavior;

		private float _SegmentGap;

		private int _SegmentCount;

		private float _StartAngle;

		private float _MinimumFillSize;

		private float _LineProportion;

		private bool _WholeSegmentsOnly;

		/// <summary>
		/// Field indices here are copied from the struct; for example, SegmentAlignment is 16 on
		/// both. They must stay equal if the two types are meant to describe matching fields.
		/// </summary>
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(33035, 28u, null)]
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

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 32u, null)]
		[Sdk.Reflection.NameHash(3588811258u)]
		public float ProgressEnd
		{
			get
			{
				return _ProgressEnd;
			}
			// The value is stored as given, with no clamping and no comparison against
			// ProgressStart.
			set
			{
				_ProgressEnd = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 36u, null)]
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

		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(33383, 40u, null)]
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

		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33383, 44u, null)]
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

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33383, 48u, null)]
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

		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(33383, 52u, null)]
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

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33383, 56u, null)]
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

		/// <summary>
		/// SweepAngle and StartAngle both start at 0 here, whereas the struct's constructor starts
		/// them at 90 and -45.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33383, 60u, null)]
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

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33035, 64u, null)]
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

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33035, 68u, null)]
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

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33035, 72u, null)]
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

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33035, 76u, null)]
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

		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(33383, 80u, null)]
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
		[Sdk.Reflection.FieldTypeInfo(33255, 84u, null)]
		[Sdk.Reflection.NameHash(939171009u)]
		public int SegmentCount
		{
			get
			{
				return _SegmentCount;
			}
			set
			{
				// Any int is stored, including the starting 0 and negative values.
				_SegmentCount = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 88u, null)]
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

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33383, 92u, null)]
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

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33383, 96u, null)]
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

		/// <summary>
		/// WholeSegmentsOnly is declared last and also has the highest index, 18, matching the
		/// struct. The other indices do not follow declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(33095, 100u, null)]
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
