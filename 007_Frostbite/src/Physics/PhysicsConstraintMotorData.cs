/*
 * Holds the settings shared by constraint motors: a linear transform plus damping and
 * spring-strength floats. Each property reads or writes its private field directly, with no
 * checks. The hinge, prismatic, ragdoll and root-control motor types below derive from it and add
 * their own force or torque caps.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.Physics;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Physics
{
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(704)]
	[NameHash(2429171494u)]
	[TypeGuid("61487fed-22db-c81b-0ee9-12d67f20cb8d")]
	[TypeSignature(1873414064u)]
	[ArrayGuid("61487fed-22db-c81b-0ee9-12d67f20cb8e")]
	[ArraySignature(1873414064u)]
	[ArrayName("PhysicsConstraintMotorData[]")]
	public class PhysicsConstraintMotorData : Frostbite.Entity.EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(53317, 32u, (Type)null)]
		[NameHash(4260651134u)]
		public Frostbite.Reflection.LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}
		/// <summary>
		/// FieldIndex is 3 here and 2 on SpringStrength, so the indices do not follow declaration
		/// order.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(49767, 96u, (Type)null)]
		[NameHash(1583954514u)]
		public float Damping
		{
			get
			{
				return _Damping;
			}
			set
			{
				_Damping = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(49767, 100u, (Type)null)]
		[NameHash(3436977699u)]
		public float SpringStrength
		{
			get
			{
				return _SpringStrength;
			}
			set
			{
				_SpringStrength = value;
			}
		}
		/// <summary>
		/// Starts as a new transform rather than null, and a new motor begins with Damping 1 and
		/// SpringStrength 0.8.
		/// </summary>
		private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
		private float _Damping = 1f;
		private float _SpringStrength = 0.8f;
	}
}
