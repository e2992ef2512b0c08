/*
 * Carries no fields, so only the attributes tell this handle type apart; ArraySignature repeats
 * TypeSignature, and ArrayName appends brackets to the type name.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xBC93D501)]
[Sdk.Reflection.TypeGuid("873c3e6b-1399-c9b3-f4d5-0efd6d099478")]
[Sdk.Reflection.TypeSignature(0x81D81F2B)]
[Sdk.Reflection.ArrayGuid("873c3e6b-1399-c9b3-f4d5-0efd6d099479")]
[Sdk.Reflection.ArraySignature(0x81D81F2B)]
[Sdk.Reflection.ArrayName("DynamicAOComponentHandle[]")]
public struct DynamicAOComponentHandle
{
	public DynamicAOComponentHandle()
	{
	}
}
