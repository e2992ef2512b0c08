/*
 * Declares an ECS component that carries one material declaration. The declaration is created
 * together with the instance, so it has a value from the start, and the property reads or replaces
 * it without checks.
 */
#pragma warning disable CS1591

namespace Frostbite.CharacterPhysics
{
	[Sdk.Reflection.TypeInfo(Alignment=8, Size=32, Type=Sdk.Reflection.TypeInfoType.TypeClass)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x2c0)]
	[Sdk.Reflection.NameHash(1734256119u)]
	[Sdk.Reflection.TypeGuid("5b16c3af-bdec-7c10-0fd1-e7d6ce1b86fa")]
	[Sdk.Reflection.TypeSignature(1353922516u)]
	[Sdk.Reflection.ArrayGuid("5b16c3af-bdec-7c10-0fd1-e7d6ce1b86fb")]
	[Sdk.Reflection.ArraySignature(1353922516u)]
	[Sdk.Reflection.ArrayName("ProtoypeDrivenRagdollComponent[]")]
	public class ProtoypeDrivenRagdollComponent : Frostbite.Ecs.EcsComponent
	{
		private Frostbite.Entity.MaterialDecl _Material = new Frostbite.Entity.MaterialDecl();

		/// <summary>
		/// With offset 24 and a total size of 32, the reflected layout leaves 8 bytes for the
		/// material.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index=0)]
		[Sdk.Reflection.FieldTypeInfo(Offset=24, TypeDesc=typeof(Frostbite.Entity.MaterialDecl))]
		[Sdk.Reflection.NameHash(631174267u)]
		public Frostbite.Entity.MaterialDecl Material
		{
			get => _Material;
			set => _Material = value;
		}

	}
}
