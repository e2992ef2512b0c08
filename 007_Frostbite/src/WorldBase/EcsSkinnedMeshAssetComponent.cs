/*
 * Extends the mesh component layout for skinned meshes. It holds the mesh asset and LOD group
 * references, the static flag and the storage prototype, plus a handle to the skeleton entity.
 * Each value is a plain field behind a property, and the field initializers construct the handle
 * and the property bag edit.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.RenderBase;

namespace Frostbite.WorldBase {
	[TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(2365197120u), TypeGuid("b96ad457-45ab-45b8-a72d-dcee8b5b57de"), TypeSignature(2190527649u), ArrayGuid("b96ad457-45ab-45b8-a72d-dcee8b5b57df"), ArraySignature(2190527649u), ArrayName("EcsSkinnedMeshAssetComponent[]")]
	public class EcsSkinnedMeshAssetComponent : EcsComponent {
		private PointerRef _EcsMeshComponentAsset;

		private bool _IsStatic;

		private PointerRef _LodGroup;

		/// <summary>
		/// Constructed up front, so a new component holds a handle built by its constructor rather
		/// than the type's default value.
		/// </summary>
		private EcsEntityHandle _SkeletonEntity = new EcsEntityHandle();

		/// <summary>
		/// Constructed up front, like the storage prototype in EcsMeshAssetComponent.
		/// </summary>
		private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

		[FieldIndex(0), FieldTypeInfo(99, 24u, typeof(EcsMeshComponentAsset)), NameHash(812243565u)]
		public PointerRef EcsMeshComponentAsset { get => _EcsMeshComponentAsset; set => _EcsMeshComponentAsset = value; }

		[FieldIndex(1), FieldTypeInfo(33095, 32u), NameHash(603438896u)]
		public bool IsStatic { get => _IsStatic; set => _IsStatic = value; }

		[FieldIndex(2), FieldTypeInfo(99, 40u, typeof(MeshLodGroupBaseAsset)), NameHash(4072624524u)]
		public PointerRef LodGroup { get => _LodGroup; set => _LodGroup = value; }

		/// <summary>
		/// Its field index is 4 although it is declared before ExtendableStoragePrototype (index
		/// 3), so the FieldIndex values, not the declaration order, number the fields.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(32837, 48u), NameHash(1019564643u)]
		public EcsEntityHandle SkeletonEntity { get => _SkeletonEntity; set => _SkeletonEntity = value; }

		[FieldIndex(3), FieldTypeInfo(69, 56u), NameHash(3609929763u)]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }
	}
}
