/*
 * A TimelineTag subtype that declares nothing itself, so it carries exactly the base tag's fields
 * and is told apart only by its type and reflection metadata.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(782416508u)]
	[Sdk.Reflection.TypeGuid("94b9f409-83bf-8363-06e4-963df350b993")]
	[Sdk.Reflection.TypeSignature(474773057u)]
	[Sdk.Reflection.ArrayGuid("94b9f409-83bf-8363-06e4-963df350b994")]
	[Sdk.Reflection.ArraySignature(474773057u)]
	[Sdk.Reflection.ArrayName("GalmelinOnBeatTag[]")]
	public class GalmelinOnBeatTag : Frostbite.AnimationCore.TimelineTag
	{
	}
}
