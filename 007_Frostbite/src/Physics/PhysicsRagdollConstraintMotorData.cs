/*
 * Adds separate swing and twist torque caps to the shared motor settings. Both start at 1000000
 * and are stored unchecked by their setters. The ragdoll constraint's MotorData attribute names
 * this type, and its FieldIndex values 4 and 5 follow the base class's 1 to 3.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.Physics;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Physics
{
	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(704)]
	[NameHash(2847793810u)]
	[TypeGuid("8eabcad6-066a-59f9-d275-d60caadb656e")]
	[TypeSignature(455989860u)]
	[ArrayGuid("8eabcad6-066a-59f9-d275-d60caadb656f")]
	[ArraySignature(455989860u)]
	[ArrayName("PhysicsRagdollConstraintMotorData[]")]
	public class PhysicsRagdollConstraintMotorData : PhysicsConstraintMotorData
	{
		[FieldIndex(4)]
		[FieldTypeInfo(49767, 112u, (Type)null)]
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
		[FieldIndex(5)]
		[FieldTypeInfo(49767, 116u, (Type)null)]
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
		private float _SwingMaxTorque = 1000000f;
		private float _TwistMaxTorque = 1000000f;
	}
}
