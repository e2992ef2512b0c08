/*
 * Holds the per-entity rigid-body settings that the reflection attributes expose to the engine:
 * drag, friction, restitution, mass and density, inertia box, centre-of-mass offset, motion type,
 * quality and sleep and gravity flags. Every property is a plain get/set over a private field.
 * Nothing is clamped, derived or kept in sync between fields, so Mass and Density are stored
 * separately. The defaults live in the field initializers at the end of the class, and a new
 * component starts from those values until something assigns others.
 */
using Frostbite.Physics;

namespace Jallara.Physics
{
	[Sdk.Reflection.TypeInfo(99, 16, 160)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(2463072238u)]
	[Sdk.Reflection.TypeGuid("3f720df7-74e7-0322-1787-cb07c2d5c517")]
	[Sdk.Reflection.TypeSignature(7310512u)]
	[Sdk.Reflection.ArrayGuid("3f720df7-74e7-0322-1787-cb07c2d5c518")]
	[Sdk.Reflection.ArraySignature(7310512u)]
	[Sdk.Reflection.ArrayName("EcsPhysicsBodyComponent[]")]
	public class EcsPhysicsBodyComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// The FieldIndex values do not follow declaration order. AngularDrag is index 13, and
		/// AutoSleep, further down, is index 0. Across the 18 properties, indices 0 through 17 each
		/// appear exactly once, so adding a field means taking index 18 rather than reusing a gap.
		/// </summary>
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(33383, 32)]
		[Sdk.Reflection.NameHash(625868055u)]
		public float AngularDrag { get => _AngularDrag; set => _AngularDrag = value; }

		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33383, 36)]
		[Sdk.Reflection.NameHash(2384593726u)]
		public float LinearDrag { get => _LinearDrag; set => _LinearDrag = value; }

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(32837, 48)]
		[Sdk.Reflection.NameHash(1487706215u)]
		public Frostbite.Reflection.Vec3 MomentOfInertiaBox { get => _MomentOfInertiaBox; set => _MomentOfInertiaBox = value; }

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(32837, 64)]
		[Sdk.Reflection.NameHash(3513079558u)]
		public Frostbite.Reflection.Vec3 MomentOfInertiaBoxOrientation { get => _MomentOfInertiaBoxOrientation; set => _MomentOfInertiaBoxOrientation = value; }

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(32837, 80)]
		[Sdk.Reflection.NameHash(618562928u)]
		public Frostbite.Reflection.Vec3 MomentOfInertiaEulerAngles { get => _MomentOfInertiaEulerAngles; set => _MomentOfInertiaEulerAngles = value; }

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(32837, 96)]
		[Sdk.Reflection.NameHash(438523441u)]
		public Frostbite.Reflection.Vec3 CenterOfMassOffset { get => _CenterOfMassOffset; set => _CenterOfMassOffset = value; }

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33383, 112)]
		[Sdk.Reflection.NameHash(3570596183u)]
		public float Restitution { get => _Restitution; set => _Restitution = value; }

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 116)]
		[Sdk.Reflection.NameHash(3199074288u)]
		public float Density { get => _Density; set => _Density = value; }

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33383, 120)]
		[Sdk.Reflection.NameHash(3028921922u)]
		public float DynamicFriction { get => _DynamicFriction; set => _DynamicFriction = value; }

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33383, 124)]
		[Sdk.Reflection.NameHash(348249532u)]
		public float StaticFriction { get => _StaticFriction; set => _StaticFriction = value; }

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 128)]
		[Sdk.Reflection.NameHash(2191966696u)]
		public float Mass { get => _Mass; set => _Mass = value; }

		/// <summary>
		/// AutoSleep, KeyframedContacts and CalculateMassProperties are indices 0 to 2. AutoSleep
		/// defaults to true and the other two to false.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33095, 132)]
		[Sdk.Reflection.NameHash(1042563675u)]
		public bool AutoSleep { get => _AutoSleep; set => _AutoSleep = value; }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33095, 133)]
		[Sdk.Reflection.NameHash(1384644594u)]
		public bool KeyframedContacts { get => _KeyframedContacts; set => _KeyframedContacts = value; }

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33095, 134)]
		[Sdk.Reflection.NameHash(823536257u)]
		public bool CalculateMassProperties { get => _CalculateMassProperties; set => _CalculateMassProperties = value; }

		/// <summary>
		/// The two enum-typed properties share the same FieldTypeInfo kind, 33035, which differs
		/// from the kind used for the float and bool properties.
		/// </summary>
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(33035, 144)]
		[Sdk.Reflection.NameHash(4013331220u)]
		public RigidBodyMotionType MotionType { get => _MotionType; set => _MotionType = value; }

		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(33035, 148)]
		[Sdk.Reflection.NameHash(571114035u)]
		public RigidBodyQuality Quality { get => _Quality; set => _Quality = value; }
		/// <summary>
		/// Sleeping is an ordinary stored flag with index 17. It defaults to false and is
		/// independent of AutoSleep: setting one never changes the other.
		/// </summary>
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(33095, 152)]
		[Sdk.Reflection.NameHash(1059948655u)]
		public bool Sleeping { get => _Sleeping; set => _Sleeping = value; }

		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(33095, 153)]
		[Sdk.Reflection.NameHash(608925320u)]
		public bool GravityEnabled { get => _GravityEnabled; set => _GravityEnabled = value; }

		private float _AngularDrag;
		private float _LinearDrag;
		/// <summary>
		/// The inertia box is the only vector with a non-zero default, (1, 1, 1). The orientation,
		/// Euler-angle and centre-of-mass vectors start from a plain new Vec3().
		/// </summary>
		private Frostbite.Reflection.Vec3 _MomentOfInertiaBox = new Frostbite.Reflection.Vec3() { x = 1, y = 1, z = 1 };
		private Frostbite.Reflection.Vec3 _MomentOfInertiaBoxOrientation = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _MomentOfInertiaEulerAngles = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _CenterOfMassOffset = new Frostbite.Reflection.Vec3();
		private float _Restitution;
		/// <summary>
		/// Density and Mass both default to 1, and both friction values default to 0.5. Restitution
		/// and both drag values have no initializer, so they start at 0.
		/// </summary>
		private float _Density = 1;
		private float _DynamicFriction = 0.5f;
		private float _StaticFriction = 0.5f;
		private float _Mass = 1;
		private bool _AutoSleep = true;
		private bool _KeyframedContacts;
		private bool _CalculateMassProperties;
		private bool _Sleeping;
		private bool _GravityEnabled = true;
		/// <summary>
		/// MotionType defaults to Keyframed, not to the enum's first member, and Quality defaults
		/// to RigidBodyQuality_Default. GravityEnabled starts true.
		/// </summary>
		private RigidBodyMotionType _MotionType = RigidBodyMotionType.RigidBodyMotionType_Keyframed;
		private RigidBodyQuality _Quality = RigidBodyQuality.RigidBodyQuality_Default;
	}
}
