/*
 * Declares the reflected fields shared by physics shape types: an asset reference, an extra radius
 * and a mesh simplification mode. The type is marked abstract only through the IsAbstract
 * attribute, and the C# class itself is not abstract. The shape and trigger components in this
 * document repeat these same three fields, with matching indices and hashes, instead of deriving
 * from it.
 */
using Frostbite.Physics;

namespace Jallara.Physics
{
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1135655215u)]
	[Sdk.Reflection.TypeGuid("e9434623-aba0-5b5e-1c22-d714652b8e5b")]
	[Sdk.Reflection.TypeSignature(3085236117u)]
	[Sdk.Reflection.ArrayGuid("e9434623-aba0-5b5e-1c22-d714652b8e5c")]
	[Sdk.Reflection.ArraySignature(3085236117u)]
	[Sdk.Reflection.ArrayName("EcsPhysicsShapeBaseComponent[]")]
	[Sdk.Reflection.IsAbstract]
	public class EcsPhysicsShapeBaseComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// The FieldTypeInfo names EcsPhysicsAsset as the target type. The C# property itself is an
		/// untyped Sdk.Ebx.PointerRef, so that target type is not checked on assignment.
		/// </summary>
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
		/// _Asset has no initializer, and _MeshSimplification takes the enum's default value. The
		/// shape and trigger components instead start it at ConvexHull.
		/// </summary>
		private Sdk.Ebx.PointerRef _Asset;
		private float _ExtraRadius;
		private PhysicsMeshSimplification _MeshSimplification;
	}
}
