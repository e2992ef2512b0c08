/*
 * Adds one force cap, MaxForce, to the shared motor settings. Its setter stores any value
 * unchecked, and it starts at 1000000. Its FieldIndex of 4 continues after the base class's
 * indices 1 to 3.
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
	[NameHash(17153927u)]
	[TypeGuid("37181a8c-9f97-96d0-2e2f-d218aba8e2f3")]
	[TypeSignature(811743166u)]
	[ArrayGuid("37181a8c-9f97-96d0-2e2f-d218aba8e2f4")]
	[ArraySignature(811743166u)]
	[ArrayName("PhysicsPrismaticConstraintMotorData[]")]
	public class PhysicsPrismaticConstraintMotorData : PhysicsConstraintMotorData
	{
		[FieldIndex(4)]
		[FieldTypeInfo(49767, 112u, (Type)null)]
		[NameHash(1638295335u)]
		public float MaxForce
		{
			get
			{
				return _MaxForce;
			}
			set
			{
				_MaxForce = value;
			}
		}
		private float _MaxForce = 1000000f;
	}
}
