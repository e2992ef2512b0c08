/*
 * Declares a memberless Asset subtype whose reflection attributes mirror MeshEmitterBaseAsset's
 * except for name hash, GUIDs and signatures; its type and array signatures are equal.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(32))]
	[TypeInternalFlagsAttribute((ushort)(96))]
	[NameHashAttribute(3086408022u)]
	[TypeGuidAttribute("5dbfab65-8d66-f99b-8375-8c3ab21e8729")]
	[TypeSignatureAttribute(3254195868u)]
	[ArrayGuidAttribute("5dbfab65-8d66-f99b-8375-8c3ab21e872a")]
	[ArraySignatureAttribute(3254195868u)]
	[ArrayNameAttribute("MeshEmitterMaskBaseAsset[]")]
	public class MeshEmitterMaskBaseAsset : Asset
	{
	}
}
