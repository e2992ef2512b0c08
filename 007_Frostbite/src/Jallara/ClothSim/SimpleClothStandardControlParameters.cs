/*
 * Data container of the standard cloth solver settings: self-collision thickness and friction,
 * fold and shear resistance, a gravity vector, a static collision radius, and ground and body
 * friction. Each value is a plain reflected get/set property over a private field with no
 * clamping, so anything set is stored as given.
 */
namespace Jallara.ClothSim {
	#pragma warning disable 108,168
	[global::Sdk.Reflection.ArrayGuid("9530f711-c911-97ba-1d1c-23a3cbdc6760")]
	[global::Sdk.Reflection.ArraySignature(3797391226u)]
	[global::Sdk.Reflection.ArrayName("SimpleClothStandardControlParameters[]")]
	[global::Sdk.Reflection.NameHash(3866272713u)]
	[global::Sdk.Reflection.TypeGuid("9530f711-c911-97ba-1d1c-23a3cbdc675f")]
	[global::Sdk.Reflection.TypeSignature(3797391226u)]
	[global::Sdk.Reflection.TypeInfo(99, 16, 80)]
	[global::Sdk.Reflection.TypeInternalFlags(224)]
	public class SimpleClothStandardControlParameters : global::Jallara.Reflection.DataContainer {
		/// <summary>
		/// Defaults are SelfCollisionThickness 0.002, FoldResistence 1, Gravity with y = -0.25,
		/// StaticCollisionRadius 0.005 and ShearResistence 1. GroundFriction, SelfCollisionFriction
		/// and BodyFriction have no initializers and start at 0.
		/// </summary>
		private float _SelfCollisionThickness = 0.002f;
		private float _FoldResistence = 1f;
		/// <summary>
		/// The initializer sets only y; x and z keep whatever Vec3 gives them by default.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _Gravity = new global::Frostbite.Reflection.Vec3{y=-0.25f};
		private float _StaticCollisionRadius = 0.005f;
		private float _GroundFriction;
		private float _ShearResistence = 1f;
		private float _SelfCollisionFriction;
		private float _BodyFriction;

		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.NameHash(3815393047u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 24u)]
		public float SelfCollisionThickness {
			get { return _SelfCollisionThickness; }
			set { _SelfCollisionThickness = value; }
		}

		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(2542539415u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 28u)]
		public float FoldResistence {
			get { return _FoldResistence; }
			set { _FoldResistence = value; }
		}

		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(1716933081u)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 32u)]
		public global::Frostbite.Reflection.Vec3 Gravity {
			get { return _Gravity; }
			set { _Gravity = value; }
		}

		/// <summary>
		/// By default StaticCollisionRadius (0.005) is more than twice SelfCollisionThickness
		/// (0.002); nothing here keeps the two related when either one changes.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.NameHash(491894713u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 48u)]
		public float StaticCollisionRadius {
			get { return _StaticCollisionRadius; }
			set { _StaticCollisionRadius = value; }
		}

		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(4012046290u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 52u)]
		public float GroundFriction {
			get { return _GroundFriction; }
			set { _GroundFriction = value; }
		}

		/// <summary>
		/// SelfCollisionFriction's property comes before ShearResistence's even though their fields
		/// are declared the other way round; FieldIndex values 7 and 1 keep the reflected order
		/// independent of both.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.NameHash(2687453126u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 56u)]
		public float SelfCollisionFriction {
			get { return _SelfCollisionFriction; }
			set { _SelfCollisionFriction = value; }
		}

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(832816107u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 60u)]
		public float ShearResistence {
			get { return _ShearResistence; }
			set { _ShearResistence = value; }
		}

		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.NameHash(4131089424u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 64u)]
		public float BodyFriction {
			get { return _BodyFriction; }
			set { _BodyFriction = value; }
		}
	};
}
