/*
 * Adds one torque cap, MaxTorque, to the shared motor settings. Its setter stores any value
 * unchecked, and it starts at 1000000 in each new instance. Its FieldIndex of 4 continues after
 * the base class's indices 1 to 3.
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
	[NameHash(239667395u)]
	[TypeGuid("ee94e79c-4750-4003-c22e-bb24d715f2e7")]
	[TypeSignature(1761675945u)]
	[ArrayGuid("ee94e79c-4750-4003-c22e-bb24d715f2e8")]
	[ArraySignature(1761675945u)]
	[ArrayName("PhysicsHingeConstraintMotorData[]")]
	public class PhysicsHingeConstraintMotorData : PhysicsConstraintMotorData
	{
		[FieldIndex(4)]
		[FieldTypeInfo(49767, 112u, (Type)null)]
		[NameHash(2337026176u)]
		public float MaxTorque
		{
			get
			{
				return _MaxTorque;
			}
			set
			{
				_MaxTorque = value;
			}
		}
		private float _MaxTorque = 1000000f;
	}
}
