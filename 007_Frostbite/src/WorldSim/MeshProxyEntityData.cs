/*
 * Describes a mesh proxy on a spatial entity: a pointer reference to a mesh asset, a set of
 * base-pose transforms and a visibility switch. The transforms are constructed up front. Mesh
 * stays at the default PointerRef value until it is assigned. Visible starts true, so a new record
 * is visible by default.
 */
namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 16, 144)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(873554236u)]
	[Sdk.Reflection.TypeGuid("7dc82cf9-16c0-d0c8-df74-e4897c796b3f")]
	[Sdk.Reflection.TypeSignature(1701316463u)]
	[Sdk.Reflection.ArrayGuid("7dc82cf9-16c0-d0c8-df74-e4897c796b40")]
	[Sdk.Reflection.ArraySignature(1701316463)]
	[Sdk.Reflection.ArrayName("MeshProxyEntityData[]")]
	public class MeshProxyEntityData : Frostbite.Entity.SpatialEntityData
	{
		/// <summary>
		/// BasePoseTransforms takes index 3 although it is declared before Mesh, which takes index
		/// 2.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(69, 96u, null)]
		[Sdk.Reflection.NameHashAttribute(884782873u)]
		public Frostbite.Core.SparseTransformArray BasePoseTransforms { get => _BasePoseTransforms; set => _BasePoseTransforms = value; }
		private Frostbite.Core.SparseTransformArray _BasePoseTransforms = new Frostbite.Core.SparseTransformArray();
		private Sdk.Ebx.PointerRef _Mesh;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 120u, typeof(Frostbite.MeshBase.MeshBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(3656724351u)]
		public Sdk.Ebx.PointerRef Mesh { get => _Mesh; set => _Mesh = value; }
		/// <summary>
		/// Visible shares its name hash, 3909559, with the Visible field of
		/// ObjectOverlayEntityData.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33095, 128u, null)]
		[Sdk.Reflection.NameHashAttribute(3909559u)]
		public bool Visible { get => _Visible; set => _Visible = value; }
		private bool _Visible = true;
	}
}
