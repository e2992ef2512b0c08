/*
 * A BoolGameStateTagAsset subtype with no members of its own; it differs from its base only in
 * type identity and reflection metadata, so any tag data lives in the base.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(1057691527u)]
	[Sdk.Reflection.TypeGuid("9209be49-3786-4bf1-c6a3-0c73051fc346")]
	[Sdk.Reflection.TypeSignature(883688123u)]
	[Sdk.Reflection.ArrayGuid("9209be49-3786-4bf1-c6a3-0c73051fc347")]
	[Sdk.Reflection.ArraySignature(883688123u)]
	[Sdk.Reflection.ArrayName("GalmelinEmoteCustomStartTag[]")]
	public class GalmelinEmoteCustomStartTag : Frostbite.AnimationCommon.BoolGameStateTagAsset
	{
	}
}
