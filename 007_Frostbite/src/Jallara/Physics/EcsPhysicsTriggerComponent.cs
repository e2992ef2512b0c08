/*
 * Holds the reflected settings of a trigger volume. It repeats the asset, extra-radius and
 * mesh-simplification fields of the base shape type, using the same indices and hashes, and adds a
 * query preset with index 3. It has no material or shape-preset fields.
 */
using Frostbite.Physics;

namespace Jallara.Physics
{
	[Sdk.Reflection.TypeInfo(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2324891897u)]
	[Sdk.Reflection.TypeGuid("95a52b2f-380e-c830-7aea-e36f6ecaccc4")]
	[Sdk.Reflection.TypeSignature(78259552u)]
	[Sdk.Reflection.ArrayGuid("95a52b2f-380e-c830-7aea-e36f6ecaccc5")]
	[Sdk.Reflection.ArraySignature(78259552u)]
	[Sdk.Reflection.ArrayName("EcsPhysicsTriggerComponent[]")]
	public class EcsPhysicsTriggerComponent : Frostbite.Ecs.EcsComponent
	{
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 24, typeof(EcsPhysicsAsset))]
		[Sdk.Reflection.NameHash(1826907089u)]
		public Sdk.Ebx.PointerRef Asset { get => _Asset; set => _Asset = value; }

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33383, 32)]
		[Sdk.Reflection.NameHash(2607151706u)]
		public float ExtraRadius { get => _ExtraRadius; set => _ExtraRadius = value; }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33035, 36)]
		[Sdk.Reflection.NameHash(1175022042u)]
		public PhysicsMeshSimplification MeshSimplification { get => _MeshSimplification; set => _MeshSimplification = value; }

		/// <summary>
		/// QueryPreset takes index 3, the slot the shape component gives to Material.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33035, 40)]
		[Sdk.Reflection.NameHash(3186680447u)]
		public PhysicsQueryPreset QueryPreset { get => _QueryPreset; set => _QueryPreset = value; }

		private Sdk.Ebx.PointerRef _Asset;
		private float _ExtraRadius;
		/// <summary>
		/// Like the shape component, this class defaults MeshSimplification to ConvexHull, and
		/// QueryPreset starts at Collision. _Asset and _ExtraRadius have no initializer.
		/// </summary>
		private PhysicsMeshSimplification _MeshSimplification = PhysicsMeshSimplification.PhysicsMeshSimplification_ConvexHull;
		private PhysicsQueryPreset _QueryPreset = PhysicsQueryPreset.PhysicsQueryPreset_Collision;
	}
}
