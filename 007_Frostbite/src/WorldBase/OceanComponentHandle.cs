/*
 * Holds no data: the struct exists for its reflection attributes; ArrayGuid is TypeGuid with the
 * final byte one higher, 8f becoming 90.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xF9AD1705)]
[Sdk.Reflection.TypeGuid("dbdbc613-63f5-41f4-1475-fb2c0f74138f")]
[Sdk.Reflection.TypeSignature(0xAC38F101)]
[Sdk.Reflection.ArrayGuid("dbdbc613-63f5-41f4-1475-fb2c0f741390")]
[Sdk.Reflection.ArraySignature(0xAC38F101)]
[Sdk.Reflection.ArrayName("OceanComponentHandle[]")]
public struct OceanComponentHandle
{
	public OceanComponentHandle()
	{
	}
}
