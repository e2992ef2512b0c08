/*
 * Declares a timeline tag type with no fields of its own, adding only reflection identity: a name
 * hash, type and array GUIDs, and signatures.
 */
namespace Frostbite.AnimationTORMETRO;

[Sdk.Reflection.TypeInfo(0x63, 8, 56)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHash(778558937)]
[Sdk.Reflection.TypeGuid("fcd881d4-15d2-142b-725e-ad90e277f622")]
[Sdk.Reflection.TypeSignature(711759944)]
[Sdk.Reflection.ArrayGuid("fcd881d4-15d2-142b-725e-ad90e277f623")]
[Sdk.Reflection.ArraySignature(711759944)]
[Sdk.Reflection.ArrayName("SlidePassTag[]")]
public class SlidePassTag : Frostbite.AnimationCore.TimelineTag
{
}
