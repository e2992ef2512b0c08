/*
 * Holds only the pair of entity handles that a two-body joint links, exposed through reflection
 * attributes. The ball-and-socket and hinge components repeat these two fields with the same
 * indices and name hashes instead of inheriting them from this class.
 */
namespace Jallara.Physics
{
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(62999032u)]
	[Sdk.Reflection.TypeGuid("6ed09283-f1a4-d592-f176-5b599981cafc")]
	[Sdk.Reflection.TypeSignature(470145698u)]
	[Sdk.Reflection.ArrayGuid("6ed09283-f1a4-d592-f176-5b599981cafd")]
	[Sdk.Reflection.ArraySignature(470145698u)]
	[Sdk.Reflection.ArrayName("EcsPhysicsJointComponent[]")]
	public class EcsPhysicsJointComponent : Frostbite.Ecs.EcsComponent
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
		/// Each handle is set to a new EcsEntityHandle at construction. The setters replace it with
		/// whatever value is assigned.
		/// </summary>
		private Frostbite.Ecs.EcsEntityHandle _EntityA = new Frostbite.Ecs.EcsEntityHandle();
		private Frostbite.Ecs.EcsEntityHandle _EntityB = new Frostbite.Ecs.EcsEntityHandle();
	}
}
