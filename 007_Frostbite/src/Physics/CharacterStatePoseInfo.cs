/*
 * Describes movement tuning for one pose: a CharacterPoseType, a SpeedModifierData struct and
 * eight floats, each a plain get/set property over a backing field. CharacterStateData.PoseInfo
 * names this type as its element type. Properties appear in a different order from their
 * FieldIndex values (0 to 9), so code that depends on field order must read the attributes rather
 * than the source order.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)704)]
	[NameHash((uint)445263960u)]
	[TypeGuid("c5dde177-79ec-cbd8-17f7-1469c5d096dd")]
	[TypeSignature((uint)2573497167u)]
	[ArrayGuid("c5dde177-79ec-cbd8-17f7-1469c5d096de")]
	[ArraySignature((uint)2573497167u)]
	[ArrayName("CharacterStatePoseInfo[]")]
	public class CharacterStatePoseInfo : DataContainer
	{
		/// <summary>
		/// No initializer, so PoseType starts at the enum's zero value.
		/// </summary>
		private CharacterPoseType _PoseType;

		/// <summary>
		/// Built with new, so the struct's parameterless constructor runs and all four constants
		/// start at 1 instead of 0. Because SpeedModifierData is a struct, the getter returns a
		/// copy. To change one constant, read it into a local, set the field there and assign the
		/// local back.
		/// </summary>
		private SpeedModifierData _SpeedModifier = new SpeedModifierData();

		private float _DirectionChangeAccelerationGain = 1f;

		private float _AccelerationGain = 1f;

		private float _ShallowWaterMultiplier = 1f;

		private float _SprintGain = 1f;

		private float _Velocity = 3.5f;

		private float _DecelerationGain = 1f;

		private float _DirectionChangeThreshold = 180f;

		/// <summary>
		/// Unlike the other floats here, SprintMultiplier has no initializer and starts at 0.
		/// </summary>
		private float _SprintMultiplier;

		[FieldIndex((ushort)8)]
		[FieldTypeInfo((ushort)32837, 24u, null)]
		[NameHash((uint)1561413306u)]
		public SpeedModifierData SpeedModifier
		{
			get
			{
				return _SpeedModifier;
			}
			set
			{
				_SpeedModifier = value;
			}
		}

		[FieldIndex((ushort)0)]
		[FieldTypeInfo((ushort)49419, 40u, null)]
		[NameHash((uint)1846445013u)]
		public CharacterPoseType PoseType
		{
			get
			{
				return _PoseType;
			}
			set
			{
				_PoseType = value;
			}
		}

		[FieldIndex((ushort)4)]
		[FieldTypeInfo((ushort)49767, 44u, null)]
		[NameHash((uint)659622740u)]
		public float DirectionChangeAccelerationGain
		{
			get
			{
				return _DirectionChangeAccelerationGain;
			}
			set
			{
				_DirectionChangeAccelerationGain = value;
			}
		}

		[FieldIndex((ushort)7)]
		[FieldTypeInfo((ushort)49767, 48u, null)]
		[NameHash((uint)2354561535u)]
		public float SprintMultiplier
		{
			get
			{
				return _SprintMultiplier;
			}
			set
			{
				_SprintMultiplier = value;
			}
		}

		[FieldIndex((ushort)2)]
		[FieldTypeInfo((ushort)49767, 52u, null)]
		[NameHash((uint)418891672u)]
		public float AccelerationGain
		{
			get
			{
				return _AccelerationGain;
			}
			set
			{
				_AccelerationGain = value;
			}
		}

		[FieldIndex((ushort)9)]
		[FieldTypeInfo((ushort)49767, 56u, null)]
		[NameHash((uint)3274864789u)]
		public float ShallowWaterMultiplier
		{
			get
			{
				return _ShallowWaterMultiplier;
			}
			set
			{
				_ShallowWaterMultiplier = value;
			}
		}

		[FieldIndex((ushort)6)]
		[FieldTypeInfo((ushort)49767, 60u, null)]
		[NameHash((uint)2087614652u)]
		public float SprintGain
		{
			get
			{
				return _SprintGain;
			}
			set
			{
				_SprintGain = value;
			}
		}

		[FieldIndex((ushort)1)]
		[FieldTypeInfo((ushort)49767, 64u, null)]
		[NameHash((uint)2564772838u)]
		public float Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}

		[FieldIndex((ushort)3)]
		[FieldTypeInfo((ushort)49767, 68u, null)]
		[NameHash((uint)3552035309u)]
		public float DecelerationGain
		{
			get
			{
				return _DecelerationGain;
			}
			set
			{
				_DecelerationGain = value;
			}
		}

		[FieldIndex((ushort)5)]
		[FieldTypeInfo((ushort)49767, 72u, null)]
		[NameHash((uint)3401581140u)]
		public float DirectionChangeThreshold
		{
			get
			{
				return _DirectionChangeThreshold;
			}
			set
			{
				_DirectionChangeThreshold = value;
			}
		}
	}
}
