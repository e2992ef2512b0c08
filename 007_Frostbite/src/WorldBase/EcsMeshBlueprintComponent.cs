/*
 * Links an ECS component to an EcsMeshComponentAsset and adds a static flag and a property bag
 * edit that serves as the extendable storage prototype. It has the same first two fields as
 * EcsMeshAssetComponent but no LOD group.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.WorldBase {
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(823176758u), TypeGuid("8dfec52f-38c7-12d9-e609-2c68585f5975"), TypeSignature(2612676333u), ArrayGuid("8dfec52f-38c7-12d9-e609-2c68585f5976"), ArraySignature(2612676333u), ArrayName("EcsMeshBlueprintComponent[]")]
	public class EcsMeshBlueprintComponent : EcsComponent {
		private PointerRef _EcsMeshComponentAsset;

		private bool _IsStatic;

		/// <summary>
		/// Built by the field initializer, so a new component never starts with the field's default
		/// value.
		/// </summary>
		private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

		[FieldIndex(0), FieldTypeInfo(99, 24u, typeof(EcsMeshComponentAsset)), NameHash(812243565u)]
		public PointerRef EcsMeshComponentAsset { get => _EcsMeshComponentAsset; set => _EcsMeshComponentAsset = value; }

		[FieldIndex(1), FieldTypeInfo(33095, 32u), NameHash(603438896u)]
		public bool IsStatic { get => _IsStatic; set => _IsStatic = value; }

		[FieldIndex(2), FieldTypeInfo(69, 40u), NameHash(3609929763u)]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }
	}
}
