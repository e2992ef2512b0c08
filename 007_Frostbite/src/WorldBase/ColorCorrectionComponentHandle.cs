/*
 * Holds no data: the struct exists for its reflection attributes, and the empty constructor makes
 * new and default produce the same value.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xF71DC0C9)]
[Sdk.Reflection.TypeGuid("4c8000dd-59f7-8ecc-370f-315db282f713")]
[Sdk.Reflection.TypeSignature(0xA3F8F47F)]
[Sdk.Reflection.ArrayGuid("4c8000dd-59f7-8ecc-370f-315db282f714")]
[Sdk.Reflection.ArraySignature(0xA3F8F47F)]
[Sdk.Reflection.ArrayName("ColorCorrectionComponentHandle[]")]
public struct ColorCorrectionComponentHandle
{
	public ColorCorrectionComponentHandle()
	{
	}
}
