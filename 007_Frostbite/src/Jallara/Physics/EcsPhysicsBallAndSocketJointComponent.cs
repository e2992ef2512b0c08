/*
 * Holds the settings for a ball-and-socket joint between two ECS entities: two entity handles and
 * one float limit. The Sdk.Reflection attributes expose the type and its fields to the engine's
 * reflection system. Each property reads and writes its private field directly, with no checks.
 */
namespace Jallara.Physics
{
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(4174775245u)]
	[Sdk.Reflection.TypeGuid("0d56e3a3-c8b8-0856-1bd0-9402138ad5c7")]
	[Sdk.Reflection.TypeSignature(1477022821u)]
	[Sdk.Reflection.ArrayGuid("0d56e3a3-c8b8-0856-1bd0-9402138ad5c8")]
	[Sdk.Reflection.ArraySignature(1477022821u)]
	[Sdk.Reflection.ArrayName("EcsPhysicsBallAndSocketJointComponent[]")]
	public class EcsPhysicsBallAndSocketJointComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// EntityA and EntityB use the same field indices and name hashes as in the other joint
		/// components. This class still derives directly from EcsComponent, not from
		/// EcsPhysicsJointComponent.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(32837, 24)]
		[Sdk.Reflection.NameHash(1642473419u)]
		public Frostbite.Ecs.EcsEntityHandle EntityA { get => _EntityA; set => _EntityA = value; }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32)]
		[Sdk.Reflection.NameHash(2521583597u)]
		public Frostbite.Ecs.EcsEntityHandle EntityB { get => _EntityB; set => _EntityB = value; }

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 40)]
		[Sdk.Reflection.NameHash(3233508060u)]
		public float RadialLimit { get => _RadialLimit; set => _RadialLimit = value; }

		/// <summary>
		/// Both handles start as new EcsEntityHandle instances. RadialLimit starts at 0, and
		/// because the setter never checks it, a negative value is stored as given.
		/// </summary>
		private Frostbite.Ecs.EcsEntityHandle _EntityA = new Frostbite.Ecs.EcsEntityHandle();
		private Frostbite.Ecs.EcsEntityHandle _EntityB = new Frostbite.Ecs.EcsEntityHandle();
		private float _RadialLimit;
	}
}
