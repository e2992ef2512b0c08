/*
 * Describes a ragdoll joint as data derived from PhysicsConstraintData. It holds a reference to
 * its motor settings, angular stiffness and friction, a limits switch, min/max angle pairs for the
 * plane and twist axes, and a single cone limit. Each property reads or writes its field with no
 * checks, so a min can be set above its max. New instances get symmetric ranges of -45 to 45 and a
 * cone limit of 45.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.Physics;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Physics
{
	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(576)]
	[NameHash(506705135u)]
	[TypeGuid("3d3cc998-e6d6-58f2-7bba-d8c505a972c1")]
	[TypeSignature(3080926711u)]
	[ArrayGuid("3d3cc998-e6d6-58f2-7bba-d8c505a972c2")]
	[ArraySignature(3080926711u)]
	[ArrayName("PhysicsRagdollConstraintData[]")]
	public class PhysicsRagdollConstraintData : PhysicsConstraintData
	{
		/// <summary>
		/// Holds a reference rather than an object. The attribute's type argument names
		/// PhysicsRagdollConstraintMotorData as its target, and the field stays at the default
		/// PointerRef until assigned.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(99, 128u, typeof(PhysicsRagdollConstraintMotorData))]
		[NameHash(2725005007u)]
		public PointerRef MotorData
		{
			get
			{
				return _MotorData;
			}
			set
			{
				_MotorData = value;
			}
		}
		[FieldIndex(15)]
		[FieldTypeInfo(49767, 136u, (Type)null)]
		[NameHash(1422730761u)]
		public float AngularStiffness
		{
			get
			{
				return _AngularStiffness;
			}
			set
			{
				_AngularStiffness = value;
			}
		}
		[FieldIndex(11)]
		[FieldTypeInfo(49767, 140u, (Type)null)]
		[NameHash(3268548127u)]
		public float PlaneMinAngularLimit
		{
			get
			{
				return _PlaneMinAngularLimit;
			}
			set
			{
				_PlaneMinAngularLimit = value;
			}
		}
		[FieldIndex(14)]
		[FieldTypeInfo(49767, 144u, (Type)null)]
		[NameHash(2895703625u)]
		public float AngularFriction
		{
			get
			{
				return _AngularFriction;
			}
			set
			{
				_AngularFriction = value;
			}
		}
		[FieldIndex(12)]
		[FieldTypeInfo(49767, 148u, (Type)null)]
		[NameHash(1567970584u)]
		public float PlaneMaxAngularLimit
		{
			get
			{
				return _PlaneMaxAngularLimit;
			}
			set
			{
				_PlaneMaxAngularLimit = value;
			}
		}
		[FieldIndex(9)]
		[FieldTypeInfo(49767, 152u, (Type)null)]
		[NameHash(2401449333u)]
		public float TwistMinAngularLimit
		{
			get
			{
				return _TwistMinAngularLimit;
			}
			set
			{
				_TwistMinAngularLimit = value;
			}
		}
		[FieldIndex(10)]
		[FieldTypeInfo(49767, 156u, (Type)null)]
		[NameHash(4086066549u)]
		public float TwistMaxAngularLimit
		{
			get
			{
				return _TwistMaxAngularLimit;
			}
			set
			{
				_TwistMaxAngularLimit = value;
			}
		}
		[FieldIndex(13)]
		[FieldTypeInfo(49767, 160u, (Type)null)]
		[NameHash(3239143523u)]
		public float ConeAngularLimit
		{
			get
			{
				return _ConeAngularLimit;
			}
			set
			{
				_ConeAngularLimit = value;
			}
		}
		/// <summary>
		/// Starts false in a new instance, even though the angle limits above carry nonzero
		/// defaults.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(49479, 164u, (Type)null)]
		[NameHash(3483296950u)]
		public bool HasLimits
		{
			get
			{
				return _HasLimits;
			}
			set
			{
				_HasLimits = value;
			}
		}
		private PointerRef _MotorData;
		private float _AngularStiffness = 1f;
		private float _PlaneMinAngularLimit = -45f;
		private float _PlaneMaxAngularLimit = 45f;
		private float _TwistMinAngularLimit = -45f;
		private float _TwistMaxAngularLimit = 45f;
		private float _ConeAngularLimit = 45f;
		/// <summary>
		/// Has no initializer, so friction starts at 0 while stiffness starts at 1.
		/// </summary>
		private float _AngularFriction;
		private bool _HasLimits;
	}
}
