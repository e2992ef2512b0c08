/*
 * Declares an empty reflected struct whose whole identity sits in its attributes; ArrayGuid is
 * TypeGuid with the final byte one higher.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x626D6653)]
[Sdk.Reflection.TypeGuid("93b022ae-3f0b-13f5-5640-3c7cc5eb9d03")]
[Sdk.Reflection.TypeSignature(0xC4F1B604)]
[Sdk.Reflection.ArrayGuid("93b022ae-3f0b-13f5-5640-3c7cc5eb9d04")]
[Sdk.Reflection.ArraySignature(0xC4F1B604)]
[Sdk.Reflection.ArrayName("SkyComponentHandle[]")]
public struct SkyComponentHandle
{
	public SkyComponentHandle()
	{
	}
}
