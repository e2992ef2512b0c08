/*
 * Extends DestructionVolumeBaseAsset with two PointerRef references, a diffuse atlas and a
 * normal-map atlas, each typed by its attribute to TextureBaseAsset. The accessors store and
 * return the reference unchanged.
 */
namespace Frostbite.WorldRender;
using Frostbite.RenderBase;
using System; using Sdk.Reflection; using Sdk.Ebx; using Frostbite; using Frostbite.Render; using Frostbite.RenderBase; using Frostbite.WorldBase;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(576301879u)]
[TypeGuid("966a68fd-10ba-d997-e4ef-af84f17848e8")]
[TypeSignature(3972264454u)]
[ArrayGuid("966a68fd-10ba-d997-e4ef-af84f17848e9")]
[ArraySignature(3972264454u)]
[ArrayName("DestructionVolumeAsset[]")]
public class DestructionVolumeAsset : DestructionVolumeBaseAsset
{
	/// <summary>
	/// With no initializer, both references hold default(PointerRef) until they are assigned.
	/// </summary>
	private PointerRef _DiffuseAtlas;
	private PointerRef _NormalmapAtlas;

	[FieldIndex(1)]
	[FieldTypeInfo(99, 32, typeof(TextureBaseAsset))]
	[NameHash(1700699226u)]
	public PointerRef DiffuseAtlas
	{
		get { return _DiffuseAtlas; }
		set { _DiffuseAtlas = value; }
	}

	[FieldIndex(2)]
	[FieldTypeInfo(99, 40, typeof(TextureBaseAsset))]
	[NameHash(2802641189u)]
	public PointerRef NormalmapAtlas
	{
		get { return _NormalmapAtlas; }
		set { _NormalmapAtlas = value; }
	}
}
