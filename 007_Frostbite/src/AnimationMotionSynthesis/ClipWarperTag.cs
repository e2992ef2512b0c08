/*
 * Extends TimelineTag with five float settings, three trajectory factors and two blend lengths.
 * Every property forwards to an internal field with a preset default. Reads and writes go straight
 * through with no validation, so the fields can be set in any order and take any float.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;


namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2962887636U)]
	[TypeGuid("69b39331-3bdb-5533-c48d-39edc4bffecc")]
	[TypeSignature((uint)2947545911)]
	[ArrayGuid("69b39331-3bdb-5533-c48d-39edc4bffecd")]
	[ArraySignature((uint)2947545911)]
	[ArrayName("ClipWarperTag[]")]
	public class ClipWarperTag : TimelineTag
	{
		#region Variables
		/// <summary>
		/// The three trajectory factors all default to 1.00, so a tag left untouched keeps each
		/// factor at one.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33383, (uint)56)]
		[NameHash((uint)622680298)]
		public float TrajectoryBending
		{
			get
			{
				return this._TrajectoryBending;
			}

			set
			{
				this._TrajectoryBending = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33383, (uint)60)]
		[NameHash((uint)2847721772)]
		public float TrajectoryAccelScaling
		{
			get
			{
				return this._TrajectoryAccelScaling;
			}

			set
			{
				this._TrajectoryAccelScaling = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33383, (uint)64)]
		[NameHash((uint)549731171)]
		public float TrajectoryVelocityScaling
		{
			get
			{
				return this._TrajectoryVelocityScaling;
			}

			set
			{
				this._TrajectoryVelocityScaling = value;
			}
		}

		/// <summary>
		/// Stored as a float even though the name counts ticks, so fractional values such as 7.5
		/// are kept as is.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33383, (uint)68)]
		[NameHash((uint)1308596742)]
		public float BlendInTicks
		{
			get
			{
				return this._BlendInTicks;
			}

			set
			{
				this._BlendInTicks = value;
			}
		}

		/// <summary>
		/// The setter does not tie this to BlendInTicks. Both default to 16.00 but can be set to
		/// different values.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33383, (uint)72)]
		[NameHash((uint)6955810)]
		public float BlendOutTicks
		{
			get
			{
				return this._BlendOutTicks;
			}

			set
			{
				this._BlendOutTicks = value;
			}
		}

		/// <summary>
		/// The default 1.00 applies only when a new instance is constructed, not when the property
		/// is later assigned.
		/// </summary>
		internal float _TrajectoryBending = 1.00f;

		internal float _TrajectoryAccelScaling = 1.00f;

		internal float _TrajectoryVelocityScaling = 1.00f;

		/// <summary>
		/// Starts at 16.00, the same as _BlendOutTicks.
		/// </summary>
		internal float _BlendInTicks = 16.00f;

		internal float _BlendOutTicks = 16.00f;
		#endregion
	}
}
