/*
 * Declares a memberless Asset subtype whose type-info and internal-flags values match
 * MeshEmitterMaskBaseAsset's; only the hashes, GUIDs and signatures differ.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(32))]
	[TypeInternalFlagsAttribute((ushort)(96))]
	[NameHashAttribute(353403006u)]
	[TypeGuidAttribute("c12c69b5-4ad5-a20b-5083-846543d83d7a")]
	[TypeSignatureAttribute(2215153627u)]
	[ArrayGuidAttribute("c12c69b5-4ad5-a20b-5083-846543d83d7b")]
	[ArraySignatureAttribute(2215153627u)]
	[ArrayNameAttribute("MeshEmitterBaseAsset[]")]
	public class MeshEmitterBaseAsset : Asset
	{
	}
}
