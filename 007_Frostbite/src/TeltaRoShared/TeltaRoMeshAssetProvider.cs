/*
 * Supplies a mesh as a TeltaRoMeshProvider subclass holding one MeshAsset reference. Node fields
 * typed to TeltaRoMeshProvider can point at it.
 */
using Frostbite.Render;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2162600249u)]
	[TypeGuid("e5e14881-9a84-c77c-02c6-5b2e254b69ea")]
	[TypeSignature(259806436u)]
	[ArrayGuid("e5e14881-9a84-c77c-02c6-5b2e254b69eb")]
	[ArraySignature(259806436u)]
	[ArrayName("TeltaRoMeshAssetProvider[]")]
	public class TeltaRoMeshAssetProvider : TeltaRoMeshProvider
	{
		private PointerRef _Mesh;

		/// <summary>
		/// Uses the same MeshAsset typing as TeltaRoBlendData.ReferenceMesh, but under a different
		/// name hash.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 24u, typeof(MeshAsset))]
		[NameHash(3656724351u)]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}
			set
			{
				_Mesh = value;
			}
		}
	}
}
