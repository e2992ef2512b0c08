/*
 * Declares an empty reflected struct whose whole identity sits in its attributes; ArrayGuid is
 * TypeGuid with the final byte one higher.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x9693191F)]
[Sdk.Reflection.TypeGuid("5e0b289a-de32-11eb-1a7e-587f35c2c530")]
[Sdk.Reflection.TypeSignature(0x19936FC1)]
[Sdk.Reflection.ArrayGuid("5e0b289a-de32-11eb-1a7e-587f35c2c531")]
[Sdk.Reflection.ArraySignature(0x19936FC1)]
[Sdk.Reflection.ArrayName("GiComponentHandle[]")]
public struct GiComponentHandle
{
	public GiComponentHandle()
	{
	}
}
