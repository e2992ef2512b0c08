/*
 * Holds no data: the struct exists for its reflection attributes, and the empty constructor makes
 * new and default produce exactly the same value.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x2C409BB7)]
[Sdk.Reflection.TypeGuid("e06bfeef-64c1-e008-11e3-f08070b99694")]
[Sdk.Reflection.TypeSignature(0xFCEBF801)]
[Sdk.Reflection.ArrayGuid("e06bfeef-64c1-e008-11e3-f08070b99695")]
[Sdk.Reflection.ArraySignature(0xFCEBF801)]
[Sdk.Reflection.ArrayName("WhiteBalanceComponentHandle[]")]
public struct WhiteBalanceComponentHandle
{
	public WhiteBalanceComponentHandle()
	{
	}
}
