/*
 * Holds the settings of a clip-playing controller: references to a rig and two animation assets,
 * plus timing, looping and mode values. Each value is a plain get/set property with no logic or
 * validation. The reflection attributes on each property give a field index, a type code and a
 * second number that grows by the field's width. PointerRef fields sit 8 apart (56, 64, 72),
 * floats 4 apart (80 to 92), and bools and sbytes 1 apart (96 to 101).
 */
using Frostbite.AnimationCore;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// The last described field ends at 102, and the 104 in TypeInfo is that value rounded up to
	/// the next multiple of 8, the second TypeInfo value.
	/// </summary>
	[TypeInfo(99, 8, 104), TypeInternalFlags(96), NameHash(714510431u), TypeGuid("1b4fee39-b54a-bbb3-7341-7843ed8f943f"), TypeSignature(3148969016u), ArrayGuid("1b4fee39-b54a-bbb3-7341-7843ed8f9440"), ArraySignature(3148969016u), ArrayName("ClipControllerAsset[]")]
	public class ClipControllerAsset : ControllerAsset
	{
		private PointerRef _RigRef;

		/// <summary>
		/// TimeScale is the only field here with a non-zero initial value, 1. Every other field
		/// starts at 0, false or a default PointerRef.
		/// </summary>
		private float _TimeScale = 1f;

		private PointerRef _Anim;

		private PointerRef _DofCodecAnim;

		private float _FPS;

		private float _Distance;

		private float _TickOffset;

		private bool _DeltaTrajectory;

		private bool _DeltaTrajectoryRotationMask;

		private bool _OnlyActivateModifiedDofs;

		private bool _IsLooping;

		private sbyte _PlaybackMode;

		private sbyte _DofMode;

		/// <summary>
		/// The FieldIndex and position numbers do not follow the order of the backing field
		/// declarations. They put TimeScale at index 5, position 80, after the three references,
		/// not second as declared.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(99, 56u, typeof(RigAsset)), NameHash(636719191u)]
		public PointerRef RigRef
		{
			get
			{
				return _RigRef;
			}
			set
			{
				_RigRef = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(99, 64u, typeof(AnimationAsset)), NameHash(216576861u)]
		public PointerRef Anim
		{
			get
			{
				return _Anim;
			}
			set
			{
				_Anim = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(99, 72u, typeof(AnimationAsset)), NameHash(3614051140u)]
		public PointerRef DofCodecAnim
		{
			get
			{
				return _DofCodecAnim;
			}
			set
			{
				_DofCodecAnim = value;
			}
		}

		/// <summary>
		/// The type code 33383 here is the same one carried by every float field in these assets.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(33383, 80u, null), NameHash(1955862634u)]
		public float TimeScale
		{
			get
			{
				return _TimeScale;
			}
			set
			{
				_TimeScale = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33383, 84u, null), NameHash(3393728971u)]
		public float FPS
		{
			get
			{
				return _FPS;
			}
			set
			{
				_FPS = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33383, 88u, null), NameHash(2995838522u)]
		public float Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(33383, 92u, null), NameHash(2919294508u)]
		public float TickOffset
		{
			get
			{
				return _TickOffset;
			}
			set
			{
				_TickOffset = value;
			}
		}

		/// <summary>
		/// The four bools are packed one byte each at 96 to 99, so they fill one 4-byte run before
		/// the two sbyte fields.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo(33095, 96u, null), NameHash(360355671u)]
		public bool DeltaTrajectory
		{
			get
			{
				return _DeltaTrajectory;
			}
			set
			{
				_DeltaTrajectory = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(33095, 97u, null), NameHash(3764442773u)]
		public bool DeltaTrajectoryRotationMask
		{
			get
			{
				return _DeltaTrajectoryRotationMask;
			}
			set
			{
				_DeltaTrajectoryRotationMask = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo(33095, 98u, null), NameHash(1750202837u)]
		public bool OnlyActivateModifiedDofs
		{
			get
			{
				return _OnlyActivateModifiedDofs;
			}
			set
			{
				_OnlyActivateModifiedDofs = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo(33095, 99u, null), NameHash(2806185913u)]
		public bool IsLooping
		{
			get
			{
				return _IsLooping;
			}
			set
			{
				_IsLooping = value;
			}
		}

		/// <summary>
		/// PlaybackMode and DofMode are stored as raw sbyte values with no enum behind them, so the
		/// setters accept any value from -128 to 127.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(33127, 100u, null), NameHash(208184106u)]
		public sbyte PlaybackMode
		{
			get
			{
				return _PlaybackMode;
			}
			set
			{
				_PlaybackMode = value;
			}
		}

		[FieldIndex(14), FieldTypeInfo(33127, 101u, null), NameHash(2640735173u)]
		public sbyte DofMode
		{
			get
			{
				return _DofMode;
			}
			set
			{
				_DofMode = value;
			}
		}
	}
}
