/*
 * Holds the mesh asset reference and static flag shared by the mesh ECS components. Its reflection
 * attributes mark it abstract, and it has no LOD group or storage prototype.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.WorldBase {
	/// <summary>
	/// IsAbstract appears only in the reflection attributes; the C# class itself is not abstract
	/// and can be constructed.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1177836868u), TypeGuid("e6522e81-49ec-43ca-9b89-c74a0fe2dc7c"), TypeSignature(1451703530u), ArrayGuid("e6522e81-49ec-43ca-9b89-c74a0fe2dc7d"), ArraySignature(1451703530u), ArrayName("EcsMeshPrototypeComponent[]"), IsAbstract]
	public class EcsMeshPrototypeComponent : EcsComponent {
		private PointerRef _EcsMeshComponentAsset;

		private bool _IsStatic;

		[FieldIndex(0), FieldTypeInfo(99, 24u, typeof(EcsMeshComponentAsset)), NameHash(812243565u)]
		public PointerRef EcsMeshComponentAsset { get => _EcsMeshComponentAsset; set => _EcsMeshComponentAsset = value; }

		[FieldIndex(1), FieldTypeInfo(33095, 32u), NameHash(603438896u)]
		public bool IsStatic { get => _IsStatic; set => _IsStatic = value; }
	}
}
