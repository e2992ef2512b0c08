/*
 * Declares a sound context link entity data type that adds no fields or members beyond what it
 * inherits from EntityData.
 */
using Sdk;

namespace Frostbite.Audio
{
	/// <summary>
	/// Its TypeInternalFlags value, 704, matches DetachedSoundListenerEntityData rather than the
	/// 576 used by the other types shown.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute(932155875u)]
	[Sdk.Reflection.TypeGuidAttribute("7d25e063-1507-3f2f-2dd9-26dd287d0300")]
	[Sdk.Reflection.TypeSignatureAttribute(394031680u)]
	[Sdk.Reflection.ArrayGuidAttribute("7d25e063-1507-3f2f-2dd9-26dd287d0301")]
	[Sdk.Reflection.ArraySignatureAttribute(394031680u)]
	[Sdk.Reflection.ArrayNameAttribute("SoundContextLinkEntityData[]")]
	public class SoundContextLinkEntityData : Frostbite.Entity.EntityData {}
}
