/*
 * Configures an arc-shaped progress bar element. It covers the arc's start angle and sweep, inner
 * radius and line thickness, and how it fills: direction, behavior, minimum fill size and end
 * caps. It also holds an optional split into segments with gaps and a minimum size, a glow size,
 * alignment, resize behavior, and a group of Output settings (edge and angle offsets, rotation,
 * pinning to the end). The class extends RimeElementBaseData, and the field indices declared here
 * run from 18 to 39. Every property passes straight through to its backing field with no range
 * checks. Progress, SegmentCount, the radii and the angles are therefore stored exactly as
 * written.
 */
using System;
using System.Collections.Concurrent;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RimeCoreShared;
using Frostbite.RimeShared;

#pragma warning disable CS1591

namespace Frostbite.RimeElementsShared
{
	[TypeInfo(99, 16, 384)]
	[TypeInternalFlags(96)]
	[NameHash(3029535708)]
	[ArrayGuid("b3c5f41b-79d3-6d9f-f29c-e68063ea3365")]
	[ArraySignature(3096968220)]
	[TypeGuid("b3c5f41b-79d3-6d9f-f29c-e68063ea3364")]
	[TypeSignature(3096968220)]
	[ArrayName("RimeArcProgressBarElementData[]")]
	public class RimeArcProgressBarElementData : RimeElementBaseData
	{
		/// <summary>
		/// ArcDistance works together with StartAngle; the worked defaults are given at the backing
		/// fields.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(33383, 304)]
		[NameHash(3483990046)]
		public Single ArcDistance
		{
			get
			{
				return _ArcDistance;
			}
			set
			{
				_ArcDistance = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33035, 308)]
		[NameHash(3661631169)]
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

		[FieldIndex(20)]
		[FieldTypeInfo(33383, 312)]
		[NameHash(1986077522)]
		public Single StartAngle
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

		[FieldIndex(26)]
		[FieldTypeInfo(33035, 316)]
		[NameHash(503701177)]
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

		[FieldIndex(19)]
		[FieldTypeInfo(33035, 320)]
		[NameHash(249839168)]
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

		/// <summary>
		/// An Int32 that defaults to 1, meaning a single segment. Zero or negative counts are
		/// accepted without checks.
		/// </summary>
		[FieldIndex(32)]
		[FieldTypeInfo(33255, 324)]
		[NameHash(939171009)]
		public Int32 SegmentCount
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

		/// <summary>
		/// LineProportion (default 0.2) is stored alongside LineThickness (default 20), and this
		/// class does not compute one from the other.
		/// </summary>
		[FieldIndex(28)]
		[FieldTypeInfo(33383, 328)]
		[NameHash(90392599)]
		public Single LineProportion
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

		[FieldIndex(18)]
		[FieldTypeInfo(33035, 332)]
		[NameHash(1119117241)]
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

		[FieldIndex(30)]
		[FieldTypeInfo(33383, 336)]
		[NameHash(3032969623)]
		public Single GlowSize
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

		/// <summary>
		/// SegmentGap (default 2) and MinimumSegmentSize (default 1) are independent values.
		/// Nothing here checks them against SegmentCount or the arc length.
		/// </summary>
		[FieldIndex(33)]
		[FieldTypeInfo(33383, 340)]
		[NameHash(3856162848)]
		public Single SegmentGap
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

		[FieldIndex(24)]
		[FieldTypeInfo(33383, 344)]
		[NameHash(114357526)]
		public Single MinimumFillSize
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

		/// <summary>
		/// InnerRadius and LineThickness both default to 20.
		/// </summary>
		[FieldIndex(29)]
		[FieldTypeInfo(33383, 348)]
		[NameHash(2992969528)]
		public Single InnerRadius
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

		[FieldIndex(27)]
		[FieldTypeInfo(33383, 352)]
		[NameHash(3783199732)]
		public Single LineThickness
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
		/// OutputEdgeOffset and OutputAngleOffset both start at 0.
		/// </summary>
		[FieldIndex(37)]
		[FieldTypeInfo(33383, 356)]
		[NameHash(1959646983)]
		public Single OutputEdgeOffset
		{
			get
			{
				return _OutputEdgeOffset;
			}
			set
			{
				_OutputEdgeOffset = value;
			}
		}

		[FieldIndex(38)]
		[FieldTypeInfo(33383, 360)]
		[NameHash(3289854097)]
		public Single OutputAngleOffset
		{
			get
			{
				return _OutputAngleOffset;
			}
			set
			{
				_OutputAngleOffset = value;
			}
		}

		[FieldIndex(34)]
		[FieldTypeInfo(33383, 364)]
		[NameHash(884860887)]
		public Single MinimumSegmentSize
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

		[FieldIndex(22)]
		[FieldTypeInfo(33035, 368)]
		[NameHash(2974824676)]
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

		[FieldIndex(25)]
		[FieldTypeInfo(33035, 372)]
		[NameHash(507218403)]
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

		/// <summary>
		/// Progress has no initializer, so it starts at 0. Nothing clamps it, so any float written
		/// here is kept as is.
		/// </summary>
		[FieldIndex(31)]
		[FieldTypeInfo(33383, 376)]
		[NameHash(4267428804)]
		public Single Progress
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

		/// <summary>
		/// OutputPinnedToEnd and OutputIncludesRotation default to true, while WholeSegmentsOnly
		/// defaults to false.
		/// </summary>
		[FieldIndex(39)]
		[FieldTypeInfo(33095, 380)]
		[NameHash(1533245962)]
		public Boolean OutputPinnedToEnd
		{
			get
			{
				return _OutputPinnedToEnd;
			}
			set
			{
				_OutputPinnedToEnd = value;
			}
		}

		[FieldIndex(36)]
		[FieldTypeInfo(33095, 381)]
		[NameHash(2758263576)]
		public Boolean OutputIncludesRotation
		{
			get
			{
				return _OutputIncludesRotation;
			}
			set
			{
				_OutputIncludesRotation = value;
			}
		}

		[FieldIndex(35)]
		[FieldTypeInfo(33095, 382)]
		[NameHash(1476759012)]
		public Boolean WholeSegmentsOnly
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
		/// With the defaults, an arc of 270 starting at -135 ends at -135 + 270 = 135.
		/// </summary>
		private Single _ArcDistance = (Single)(270);

		/// <summary>
		/// FillDirection, ResizeBehavior, FillBehavior and EndCaps have no initializer, so each
		/// starts at its type's default value.
		/// </summary>
		private RimeFlowDirection _FillDirection;

		private Single _StartAngle = (Single)(-135);

		private RimeArcProgressBarResizeBehavior _ResizeBehavior;

		private RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;

		/// <summary>
		/// One segment by default, so SegmentGap and MinimumSegmentSize only come into play once
		/// this is raised.
		/// </summary>
		private Int32 _SegmentCount = 1;

		private Single _LineProportion = 0.2f;

		private RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;

		private Single _GlowSize = (Single)(1);

		private Single _SegmentGap = (Single)(2);

		/// <summary>
		/// Minimum fill size starts at 0.
		/// </summary>
		private Single _MinimumFillSize;

		private Single _InnerRadius = (Single)(20);

		private Single _LineThickness = (Single)(20);

		private Single _OutputEdgeOffset;

		private Single _OutputAngleOffset;

		private Single _MinimumSegmentSize = (Single)(1);

		private RimeArcProgressBarFillBehavior _FillBehavior;

		private RimeArcProgressBarEndCaps _EndCaps;

		private Single _Progress;

		private Boolean _OutputPinnedToEnd = true;

		private Boolean _OutputIncludesRotation = true;

		private Boolean _WholeSegmentsOnly;
	}
}
