/*
 * Holds no data: the struct exists for its reflection attributes, and ArrayGuid is TypeGuid with
 * its final byte raised from 49 to 4a.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x1ADF0EB2)]
[Sdk.Reflection.TypeGuid("29bb67b8-8ec5-07f8-20e1-ec6422ee4849")]
[Sdk.Reflection.TypeSignature(0xAF69198B)]
[Sdk.Reflection.ArrayGuid("29bb67b8-8ec5-07f8-20e1-ec6422ee484a")]
[Sdk.Reflection.ArraySignature(0xAF69198B)]
[Sdk.Reflection.ArrayName("DofComponentHandle[]")]
public struct DofComponentHandle
{
	public DofComponentHandle()
	{
	}
}
