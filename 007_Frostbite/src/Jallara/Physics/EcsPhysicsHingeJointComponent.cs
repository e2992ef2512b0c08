/*
 * Holds the settings for a hinge joint between two ECS entities: the pair of entity handles plus a
 * start angle and an angular limit. The reflection attributes register the type and its fields.
 * Each property passes values straight through to a private field, with no validation and no link
 * between the two angles.
 */
namespace Jallara.Physics
{
	[Sdk.Reflection.TypeInfo(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(256225636u)]
	[Sdk.Reflection.TypeGuid("32328d04-7eea-ac39-3d0c-28a473183899")]
	[Sdk.Reflection.TypeSignature(872769474u)]
	[Sdk.Reflection.ArrayGuid("32328d04-7eea-ac39-3d0c-28a47318389a")]
	[Sdk.Reflection.ArraySignature(872769474u)]
	[Sdk.Reflection.ArrayName("EcsPhysicsHingeJointComponent[]")]
	public class EcsPhysicsHingeJointComponent : Frostbite.Ecs.EcsComponent
	{
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(32837, 24)]
		[Sdk.Reflection.NameHash(1642473419u)]
		public Frostbite.Ecs.EcsEntityHandle EntityA { get => _EntityA; set => _EntityA = value; }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32)]
		[Sdk.Reflection.NameHash(2521583597u)]
		public Frostbite.Ecs.EcsEntityHandle EntityB { get => _EntityB; set => _EntityB = value; }

		/// <summary>
		/// StartAngle and AngularLimit are not checked against each other. A start angle outside
		/// the limit is stored unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 40)]
		[Sdk.Reflection.NameHash(1986077522u)]
		public float StartAngle { get => _StartAngle; set => _StartAngle = value; }

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 48)]
		[Sdk.Reflection.NameHash(527662336u)]
		public float AngularLimit { get => _AngularLimit; set => _AngularLimit = value; }

		private Frostbite.Ecs.EcsEntityHandle _EntityA = new Frostbite.Ecs.EcsEntityHandle();
		private Frostbite.Ecs.EcsEntityHandle _EntityB = new Frostbite.Ecs.EcsEntityHandle();
		/// <summary>
		/// Both angles have no initializer, so a new hinge starts with a start angle and limit of
		/// 0. The handles are new EcsEntityHandle instances.
		/// </summary>
		private float _StartAngle;
		private float _AngularLimit;
	}
}
