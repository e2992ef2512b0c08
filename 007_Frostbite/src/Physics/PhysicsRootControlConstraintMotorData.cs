/*
 * Adds two torque caps (twist and swing) and three force caps (forward, backward and radial) to
 * the shared motor settings. Each is a float that its setter stores unchecked and that starts at
 * 1000000. The root-control constraint's MotorData attribute names this type as its target.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.Physics;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Physics
{
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(704)]
	[NameHash(1034993548u)]
	[TypeGuid("c203a91d-8d0e-fafc-e11a-8689c9e747cb")]
	[TypeSignature(1602502337u)]
	[ArrayGuid("c203a91d-8d0e-fafc-e11a-8689c9e747cc")]
	[ArraySignature(1602502337u)]
	[ArrayName("PhysicsRootControlConstraintMotorData[]")]
	public class PhysicsRootControlConstraintMotorData : PhysicsConstraintMotorData
	{
		/// <summary>
		/// Declaration order differs from FieldIndex order: TwistMaxTorque, declared first, has 8,
		/// while ForwardMaxForce, declared third, has the lowest index, 4.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(49767, 112u, (Type)null)]
		[NameHash(1212710084u)]
		public float TwistMaxTorque
		{
			get
			{
				return _TwistMaxTorque;
			}
			set
			{
				_TwistMaxTorque = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(49767, 116u, (Type)null)]
		[NameHash(1878660443u)]
		public float SwingMaxTorque
		{
			get
			{
				return _SwingMaxTorque;
			}
			set
			{
				_SwingMaxTorque = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(49767, 120u, (Type)null)]
		[NameHash(3422105519u)]
		public float ForwardMaxForce
		{
			get
			{
				return _ForwardMaxForce;
			}
			set
			{
				_ForwardMaxForce = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(49767, 124u, (Type)null)]
		[NameHash(3930823306u)]
		public float BackwardMaxForce
		{
			get
			{
				return _BackwardMaxForce;
			}
			set
			{
				_BackwardMaxForce = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo(49767, 128u, (Type)null)]
		[NameHash(2500586097u)]
		public float RadialMaxForce
		{
			get
			{
				return _RadialMaxForce;
			}
			set
			{
				_RadialMaxForce = value;
			}
		}
		private float _TwistMaxTorque = 1000000f;
		private float _SwingMaxTorque = 1000000f;
		private float _ForwardMaxForce = 1000000f;
		private float _BackwardMaxForce = 1000000f;
		private float _RadialMaxForce = 1000000f;
	}
}
