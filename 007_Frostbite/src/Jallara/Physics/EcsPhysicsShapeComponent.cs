/*
 * Holds the reflected settings of a collision shape. Beyond the asset reference, extra radius and
 * mesh simplification fields that the base shape type also declares, it adds a material, a primary
 * and a secondary shape preset, and an editable property-bag prototype. The class derives from
 * EcsComponent directly, not from EcsPhysicsShapeBaseComponent. Properties are plain
 * pass-throughs, and every default comes from the field initializers.
 */
using Frostbite.Physics;

namespace Jallara.Physics
{
	[Sdk.Reflection.TypeInfo(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(3232407360u)]
	[Sdk.Reflection.TypeGuid("5ac3cbbc-b6d6-e012-fd6e-5870c05c182e")]
	[Sdk.Reflection.TypeSignature(134894560u)]
	[Sdk.Reflection.ArrayGuid("5ac3cbbc-b6d6-e012-fd6e-5870c05c182f")]
	[Sdk.Reflection.ArraySignature(134894560u)]
	[Sdk.Reflection.ArrayName("EcsPhysicsShapeComponent[]")]
	public class EcsPhysicsShapeComponent : Frostbite.Ecs.EcsComponent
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
		/// ExtendableStoragePrototype is declared fourth but has field index 6, the highest in this
		/// class. Indices 3 to 5 belong to the material and the two presets that follow it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(69, 40)]
		[Sdk.Reflection.NameHash(3609929763u)]
		public Frostbite.Ecs.EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(32837, 56)]
		[Sdk.Reflection.NameHash(631174267u)]
		public Frostbite.Entity.MaterialDecl Material { get => _Material; set => _Material = value; }

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33035, 60)]
		[Sdk.Reflection.NameHash(3442083349u)]
		public PhysicsShapePreset ShapePreset { get => _ShapePreset; set => _ShapePreset = value; }

		/// <summary>
		/// The secondary preset is a separate PhysicsShapePreset value. Nothing here ties it to
		/// ShapePreset, so both can be set independently.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33035, 64)]
		[Sdk.Reflection.NameHash(3481625563u)]
		public PhysicsShapePreset SecondaryShapePreset { get => _SecondaryShapePreset; set => _SecondaryShapePreset = value; }

		private Sdk.Ebx.PointerRef _Asset;
		private float _ExtraRadius;
		/// <summary>
		/// Unlike the base shape type, this class starts MeshSimplification at ConvexHull. The
		/// property bag and the material start as new instances.
		/// </summary>
		private PhysicsMeshSimplification _MeshSimplification = PhysicsMeshSimplification.PhysicsMeshSimplification_ConvexHull;
		private Frostbite.Ecs.EcsPropertyBagEdit _ExtendableStoragePrototype = new Frostbite.Ecs.EcsPropertyBagEdit();
		private Frostbite.Entity.MaterialDecl _Material = new Frostbite.Entity.MaterialDecl();
		/// <summary>
		/// The primary preset defaults to DynamicGameplay and the secondary preset to NoCollision.
		/// </summary>
		private PhysicsShapePreset _ShapePreset = PhysicsShapePreset.PhysicsShapePreset_DynamicGameplay;
		private PhysicsShapePreset _SecondaryShapePreset = PhysicsShapePreset.PhysicsShapePreset_NoCollision;
	}
}
