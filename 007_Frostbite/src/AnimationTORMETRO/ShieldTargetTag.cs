/*
 * Declares a vector tag type with no members of its own. The attributes only give it a distinct
 * name hash, GUIDs and signature.
 */
namespace Frostbite.AnimationTORMETRO;

[Sdk.Reflection.TypeInfo(0x63, 8, 72)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHash(999364204)]
[Sdk.Reflection.TypeGuid("1c933ef3-2e50-0757-b040-18b256aee8c5")]
[Sdk.Reflection.TypeSignature(1035889347)]
[Sdk.Reflection.ArrayGuid("1c933ef3-2e50-0757-b040-18b256aee8c6")]
[Sdk.Reflection.ArraySignature(1035889347)]
[Sdk.Reflection.ArrayName("ShieldTargetTag[]")]
public class ShieldTargetTag : AnimationCommon.VectorTag
{
}
