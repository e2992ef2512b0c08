/*
 * Holds twenty tunable float values for ball, field, air and Magnus-effect physics as a subclass
 * of AttribSchema, each kept in a private backing field behind a plain get/set property. The
 * Sdk.Reflection attributes on each property attach a field index, type info and name hash that
 * reflection-driven code can read, while the property bodies themselves do no work. Nothing here
 * computes a value, so readers get back whatever was last assigned, with no validation, clamping
 * or required order of assignments.
 */
using Sdk;

namespace Frostbite.RalteRenAttribulatorShared
{
	#region enums
	#endregion
	#region interfaces
	#endregion
	#region structs
	#endregion
	#region classes

	/// <summary>
	/// The class-level attributes pair a type GUID and signature with a separate array GUID and
	/// name, so the type and its array form each carry their own identity for reflection. Members
	/// are declared in a different order from their FieldIndex values, which run from 2 to 21 with
	/// no gaps or repeats. Anything that walks these fields by index must sort by the attribute
	/// rather than rely on declaration order.
	/// </summary>
	[Sdk.Reflection.ArrayGuid("7e14cbab-243f-738e-f29d-7d01969d920e")]
	[Sdk.Reflection.ArraySignature(2593549067u)]
	[Sdk.Reflection.ArrayName("AttribSchema_gp_physics_physics[]")]
	[Sdk.Reflection.TypeGuid("7e14cbab-243f-738e-f29d-7d01969d920d")]
	[Sdk.Reflection.TypeSignature(2593549067u)]
	[Sdk.Reflection.TypeInfo(0x63, 8, 120)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1499838005u)]
	public class AttribSchema_gp_physics_physics : Frostbite.AttribulatorShared.AttribSchema
	{
		#region accessors
		/// <summary>
		/// Fields without an initializer, like this one, start at the C# default of 0f, so a fresh
		/// instance has zero air pressure until something assigns it.
		/// </summary>
		private float _PhysicsAirPressure;
		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo(33383, 40)]
		[Sdk.Reflection.NameHash(2777142555u)]
		public float PhysicsAirPressure
		{
			get { return _PhysicsAirPressure; }
			set { _PhysicsAirPressure = value; }
		}

		private float _FieldDynamicFriction;
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(33383, 60)]
		[Sdk.Reflection.NameHash(4094056769u)]
		public float FieldDynamicFriction
		{
			get { return _FieldDynamicFriction; }
			set { _FieldDynamicFriction = value; }
		}

		/// <summary>
		/// The setter takes any float, including negative values or NaN, because nothing here
		/// checks a range.
		/// </summary>
		private float _BallAngularDrag;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 64)]
		[Sdk.Reflection.NameHash(2632806203u)]
		public float BallAngularDrag
		{
			get { return _BallAngularDrag; }
			set { _BallAngularDrag = value; }
		}

		private float _PhysicsAirViscosity;
		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo(33383, 68)]
		[Sdk.Reflection.NameHash(1773660918u)]
		public float PhysicsAirViscosity
		{
			get { return _PhysicsAirViscosity; }
			set { _PhysicsAirViscosity = value; }
		}

		private float _FieldRestitution;
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(33383, 72)]
		[Sdk.Reflection.NameHash(279263716u)]
		public float FieldRestitution
		{
			get { return _FieldRestitution; }
			set { _FieldRestitution = value; }
		}

		private float _BallLinearDrag;
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33383, 80)]
		[Sdk.Reflection.NameHash(4125981636u)]
		public float BallLinearDrag
		{
			get { return _BallLinearDrag; }
			set { _BallLinearDrag = value; }
		}

		private float _BallRestitution;
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33383, 88)]
		[Sdk.Reflection.NameHash(4084781138u)]
		public float BallRestitution
		{
			get { return _BallRestitution; }
			set { _BallRestitution = value; }
		}

		private float _BallMaxAngularDisplacement;
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33383, 96)]
		[Sdk.Reflection.NameHash(3896246198u)]
		public float BallMaxAngularDisplacement
		{
			get { return _BallMaxAngularDisplacement; }
			set { _BallMaxAngularDisplacement = value; }
		}

		/// <summary>
		/// MagnusCoefficient has no initializer and starts at 0f, unlike the Magnus multiplier and
		/// threshold further down, which start at 1f and 100000f.
		/// </summary>
		private float _MagnusCoefficient;
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(33383, 100)]
		[Sdk.Reflection.NameHash(3110616612u)]
		public float MagnusCoefficient
		{
			get { return _MagnusCoefficient; }
			set { _MagnusCoefficient = value; }
		}

		private float _FieldStaticFriction;
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(33383, 104)]
		[Sdk.Reflection.NameHash(979829576u)]
		public float FieldStaticFriction
		{
			get { return _FieldStaticFriction; }
			set { _FieldStaticFriction = value; }
		}

		private float _BallDynamicFriction;
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33383, 108)]
		[Sdk.Reflection.NameHash(57330017u)]
		public float BallDynamicFriction
		{
			get { return _BallDynamicFriction; }
			set { _BallDynamicFriction = value; }
		}

		private float _BallMaxLinearDisplacement;
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33383, 112)]
		[Sdk.Reflection.NameHash(1108938023u)]
		public float BallMaxLinearDisplacement
		{
			get { return _BallMaxLinearDisplacement; }
			set { _BallMaxLinearDisplacement = value; }
		}

		private float _BallStaticFriction;
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(33383, 116)]
		[Sdk.Reflection.NameHash(1243779677u)]
		public float BallStaticFriction
		{
			get { return _BallStaticFriction; }
			set { _BallStaticFriction = value; }
		}

		/// <summary>
		/// Fields from here on carry explicit initializers, so a new instance starts with nonzero
		/// values for these seven members while the thirteen above start at 0f.
		/// </summary>
		private float _MagnusDragMultiplier = 1f;
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(33383, 44)]
		[Sdk.Reflection.NameHash(1517507833u)]
		public float MagnusDragMultiplier
		{
			get { return _MagnusDragMultiplier; }
			set { _MagnusDragMultiplier = value; }
		}

		/// <summary>
		/// The four damping values share a default of 0.9f, but each is stored on its own, so
		/// changing one leaves the other three at 0.9f.
		/// </summary>
		private float _BallBounceAngularDamping = 0.9f;
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 48)]
		[Sdk.Reflection.NameHash(1235752491u)]
		public float BallBounceAngularDamping
		{
			get { return _BallBounceAngularDamping; }
			set { _BallBounceAngularDamping = value; }
		}

		private float _BallBounceLinearDamping = 0.9f;
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 52)]
		[Sdk.Reflection.NameHash(1361220776u)]
		public float BallBounceLinearDamping
		{
			get { return _BallBounceLinearDamping; }
			set { _BallBounceLinearDamping = value; }
		}

		/// <summary>
		/// Defaults to 100000f, the same as 1e5, a whole number that a float holds exactly.
		/// </summary>
		private float _MagnusReynoldsThreshold = 100000f;
		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo(33383, 56)]
		[Sdk.Reflection.NameHash(2423435342u)]
		public float MagnusReynoldsThreshold
		{
			get { return _MagnusReynoldsThreshold; }
			set { _MagnusReynoldsThreshold = value; }
		}

		private float _BallRollLinearDamping = 0.9f;
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33383, 76)]
		[Sdk.Reflection.NameHash(3828627476u)]
		public float BallRollLinearDamping
		{
			get { return _BallRollLinearDamping; }
			set { _BallRollLinearDamping = value; }
		}

		private float _BallRollAngularDamping = 0.9f;
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33383, 84)]
		[Sdk.Reflection.NameHash(2865424675u)]
		public float BallRollAngularDamping
		{
			get { return _BallRollAngularDamping; }
			set { _BallRollAngularDamping = value; }
		}

		/// <summary>
		/// BallDensity defaults to 1f rather than 0f, so a fresh instance does not start with zero
		/// density.
		/// </summary>
		private float _BallDensity = 1f;
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33383, 92)]
		[Sdk.Reflection.NameHash(1195131522u)]
		public float BallDensity
		{
			get { return _BallDensity; }
			set { _BallDensity = value; }
		}

		#endregion
	}

	#endregion
}
