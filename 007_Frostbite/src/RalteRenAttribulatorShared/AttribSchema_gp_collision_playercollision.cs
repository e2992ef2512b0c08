/*
 * Holds player-collision tuning as an AttribSchema subclass. Five properties refer to curves and
 * two are plain floats. Each property simply gets or sets its own backing field, with no checks,
 * shared state or required call order.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.RalteRenAttribulatorShared
{
	[TypeSignature(2855189559u)]
	[ArrayGuid("2611f670-dd78-3158-ae06-f038d573e47f")]
	[NameHash(2081131466u)]
	[ArraySignature(2855189559u)]
	[TypeGuid("2611f670-dd78-3158-ae06-f038d573e47e")]
	[TypeInternalFlags(96)]
	[ArrayName("AttribSchema_gp_collision_playercollision[]")]
	[TypeInfo(99, 8, 88)]
	public class AttribSchema_gp_collision_playercollision : AttribSchema
	{
		/// <summary>
		/// None of the five PointerRef fields is initialized here. Each property's FieldTypeInfo
		/// names FloatCurve as its type, so these refer to curve objects rather than holding
		/// numbers.
		/// </summary>
		private PointerRef _HeaderVelocityCompBasedOnStrengthDiff;

		private PointerRef _TensionStrengthModifier;

		private PointerRef _PushMassModifier;

		private PointerRef _PushStrengthModifier;

		private PointerRef _ValidTouchTensionStrengthModifier;

		/// <summary>
		/// IntensityCollisionMin and IntensityCollisionMax both start at 0 and are set
		/// independently. Nothing here keeps Min at or below Max.
		/// </summary>
		private float _IntensityCollisionMax;

		private float _IntensityCollisionMin;

		[FieldTypeInfo(99, 40u, typeof(FloatCurve))]
		[NameHash(3748415290u)]
		[FieldIndex(2)]
		public PointerRef HeaderVelocityCompBasedOnStrengthDiff
		{
			get
			{
				return _HeaderVelocityCompBasedOnStrengthDiff;
			}
			set
			{
				_HeaderVelocityCompBasedOnStrengthDiff = value;
			}
		}

		[FieldTypeInfo(99, 48u, typeof(FloatCurve))]
		[NameHash(1600689459u)]
		[FieldIndex(5)]
		public PointerRef TensionStrengthModifier
		{
			get
			{
				return _TensionStrengthModifier;
			}
			set
			{
				_TensionStrengthModifier = value;
			}
		}

		[FieldTypeInfo(99, 56u, typeof(FloatCurve))]
		[NameHash(789845777u)]
		[FieldIndex(3)]
		public PointerRef PushMassModifier
		{
			get
			{
				return _PushMassModifier;
			}
			set
			{
				_PushMassModifier = value;
			}
		}

		[FieldTypeInfo(99, 64u, typeof(FloatCurve))]
		[NameHash(4222327286u)]
		[FieldIndex(4)]
		public PointerRef PushStrengthModifier
		{
			get
			{
				return _PushStrengthModifier;
			}
			set
			{
				_PushStrengthModifier = value;
			}
		}

		[NameHash(3915144950u)]
		[FieldTypeInfo(99, 72u, typeof(FloatCurve))]
		[FieldIndex(6)]
		public PointerRef ValidTouchTensionStrengthModifier
		{
			get
			{
				return _ValidTouchTensionStrengthModifier;
			}
			set
			{
				_ValidTouchTensionStrengthModifier = value;
			}
		}

		/// <summary>
		/// Max has FieldIndex 8 and Min has 7, so for this pair the index order is the reverse of
		/// declaration order.
		/// </summary>
		[NameHash(964032810u)]
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 80u, null)]
		public float IntensityCollisionMax
		{
			get
			{
				return _IntensityCollisionMax;
			}
			set
			{
				_IntensityCollisionMax = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 84u, null)]
		[NameHash(405331537u)]
		public float IntensityCollisionMin
		{
			get
			{
				return _IntensityCollisionMin;
			}
			set
			{
				_IntensityCollisionMin = value;
			}
		}
	}
}
