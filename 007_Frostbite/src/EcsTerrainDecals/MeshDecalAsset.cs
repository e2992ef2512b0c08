/*
 * An asset holding one reference, which its attribute ties to MeshDecal.
 * EcsMeshDecalAsset.DecalDataAsset points at this type, so the chain from
 * EcsMeshTerrainDecalComponent.DecalAsset reaches MeshDecal here.
 */
using Frostbite.Reflection;
using Frostbite.TerrainBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsTerrainDecals
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2055534855u)]
	[TypeGuid("3fb61a0e-9ccc-4551-267a-2fa612ff3ca6")]
	[TypeSignature(3137497342u)]
	[ArrayGuid("3fb61a0e-9ccc-4551-267a-2fa612ff3ca7")]
	[ArraySignature(3137497342u)]
	[ArrayName("MeshDecalAsset[]")]
	public class MeshDecalAsset : Asset
	{
		private PointerRef _MeshDecal;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(MeshDecal))]
		[NameHash(393934411u)]
		public PointerRef MeshDecal
		{
			get
			{
				return _MeshDecal;
			}
			set
			{
				_MeshDecal = value;
			}
		}
	}
}
