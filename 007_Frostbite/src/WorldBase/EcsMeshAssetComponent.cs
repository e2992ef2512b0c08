/*
 * Points a mesh ECS component at its EcsMeshComponentAsset and at an LOD group asset. It also
 * holds a static flag and a property bag edit used as the extendable storage prototype. The
 * pointers are PointerRef values, and the attributes name the type each one targets.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.RenderBase;

namespace Frostbite.WorldBase {
	[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(3101953340u), TypeGuid("0527000a-20af-4be5-b5d6-033a2a9cdc15"), TypeSignature(2199125185u), ArrayGuid("0527000a-20af-4be5-b5d6-033a2a9cdc16"), ArraySignature(2199125185u), ArrayName("EcsMeshAssetComponent[]")]
	public class EcsMeshAssetComponent : EcsComponent {
		/// <summary>
		/// The FieldTypeInfo attribute on the property names EcsMeshComponentAsset as the target
		/// type.
		/// </summary>
		private PointerRef _EcsMeshComponentAsset;

		private bool _IsStatic;

		/// <summary>
		/// This field is typed by its attribute as a MeshLodGroupBaseAsset reference.
		/// </summary>
		private PointerRef _LodGroup;

		/// <summary>
		/// Constructed by the field initializer, so a new component already holds a property bag
		/// edit built by its constructor.
		/// </summary>
		private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

		[FieldIndex(0), FieldTypeInfo(99, 24u, typeof(EcsMeshComponentAsset)), NameHash(812243565u)]
		public PointerRef EcsMeshComponentAsset { get => _EcsMeshComponentAsset; set => _EcsMeshComponentAsset = value; }

		[FieldIndex(1), FieldTypeInfo(33095, 32u), NameHash(603438896u)]
		public bool IsStatic { get => _IsStatic; set => _IsStatic = value; }

		[FieldIndex(2), FieldTypeInfo(99, 40u, typeof(MeshLodGroupBaseAsset)), NameHash(4072624524u)]
		public PointerRef LodGroup { get => _LodGroup; set => _LodGroup = value; }

		[FieldIndex(3), FieldTypeInfo(69, 48u), NameHash(3609929763u)]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }
	}
}
