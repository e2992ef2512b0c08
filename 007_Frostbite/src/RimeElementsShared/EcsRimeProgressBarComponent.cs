/*
 * Stores progress bar settings as an EcsComponent subclass: the progress range, orientation and
 * fill direction, segment layout, glow and end caps. Each property only reads or writes its
 * private field, and reflection attributes give it a field index from 0 to 10 plus a name hash.
 * Several properties share their names and name hashes with the radial progress bar types in this
 * namespace. Orientation and FillDirection take the place of the radial angle, radius and
 * alignment settings.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Frostbite;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Rime;
using Frostbite.RimeCoreShared;
using Frostbite.RimeShared;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
	/// <summary>
	/// Unlike CommonRadialProgressBarData, this is a class, so every holder of a reference sees the
	/// same instance and any change made through it.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(1109958529u)]
	[Sdk.Reflection.TypeGuid("6fd8bf0c-2092-4cda-92fc-7440a897a860")]
	[Sdk.Reflection.TypeSignature(4194309365u)]
	[Sdk.Reflection.ArrayGuid("6fd8bf0c-2092-4cda-92fc-7440a897a861")]
	[Sdk.Reflection.ArraySignature(4194309365u)]
	[Sdk.Reflection.ArrayName("EcsRimeProgressBarComponent[]")]
	public class EcsRimeProgressBarComponent : EcsComponent
	{
		private float _MinimumFillSize;

		private float _ProgressStart;

		private float _MinimumSegmentSize;

		/// <summary>
		/// Glow starts at 0, whereas CommonRadialProgressBarData's GlowSize starts at 1. Glow also
		/// carries its own name hash, 3286163294, rather than GlowSize's.
		/// </summary>
		private float _Glow;

		/// <summary>
		/// Only ProgressEnd, SegmentGap and SegmentCount have initializers (1, 2 and 1). Every
		/// other field starts at 0, false or its enum's zero value when an instance is constructed.
		/// </summary>
		private float _ProgressEnd = 1f;

		private float _SegmentGap = 2f;

		private int _SegmentCount = 1;

		private RimeOrientation _Orientation;

		private RimeFlowDirection _FillDirection;

		/// <summary>
		/// This uses EcsRimeProgressBarEndCaps rather than the radial end-caps enum, yet the
		/// EndCaps property keeps the name hash 507218403 used by the radial types.
		/// </summary>
		private EcsRimeProgressBarEndCaps _EndCaps;

		private bool _WholeSegmentsOnly;

		/// <summary>
		/// The FieldIndex values 0 through 10 are fixed by the attributes, not by where the
		/// properties sit in the file. ProgressStart (0) and ProgressEnd (1) hold the same indices
		/// here as in the radial types.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 28u, null)]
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

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33383, 32u, null)]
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
		[Sdk.Reflection.FieldTypeInfo(33383, 36u, null)]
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

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33383, 40u, null)]
		[Sdk.Reflection.NameHash(3286163294u)]
		public float Glow
		{
			get
			{
				return _Glow;
			}
			set
			{
				_Glow = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 44u, null)]
		[Sdk.Reflection.NameHash(3588811258u)]
		public float ProgressEnd
		{
			get
			{
				return _ProgressEnd;
			}
			set
			{
				// The value is stored without clamping and without any comparison against
				// ProgressStart.
				_ProgressEnd = value;
			}
		}

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33383, 48u, null)]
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

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33255, 52u, null)]
		[Sdk.Reflection.NameHash(939171009u)]
		public int SegmentCount
		{
			get
			{
				return _SegmentCount;
			}
			set
			{
				// Zero and negative counts are stored unchanged.
				_SegmentCount = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 56u, null)]
		[Sdk.Reflection.NameHash(1695452643u)]
		public RimeOrientation Orientation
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

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33035, 60u, null)]
		[Sdk.Reflection.NameHash(3661631169u)]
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

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33035, 64u, null)]
		[Sdk.Reflection.NameHash(507218403u)]
		public EcsRimeProgressBarEndCaps EndCaps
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

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33095, 68u, null)]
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
