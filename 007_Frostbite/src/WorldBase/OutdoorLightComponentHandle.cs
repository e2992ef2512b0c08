/*
 * Carries no fields, so only the attributes tell this handle type apart; ArraySignature repeats
 * TypeSignature, and ArrayName appends brackets to the type name.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x67A2F038)]
[Sdk.Reflection.TypeGuid("c1dca0dd-3331-cb61-c15a-0f40a8099ce5")]
[Sdk.Reflection.TypeSignature(0x49353862)]
[Sdk.Reflection.ArrayGuid("c1dca0dd-3331-cb61-c15a-0f40a8099ce6")]
[Sdk.Reflection.ArraySignature(0x49353862)]
[Sdk.Reflection.ArrayName("OutdoorLightComponentHandle[]")]
public struct OutdoorLightComponentHandle
{
	public OutdoorLightComponentHandle()
	{
	}
}
