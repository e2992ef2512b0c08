/*
 * Holds no data: the struct exists for its reflection attributes, and ArrayGuid is TypeGuid with
 * the final byte one higher, 3b becoming 3c.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xF75726C3)]
[Sdk.Reflection.TypeGuid("34c7ddb6-4722-5fa3-0112-2f15e8c67d3b")]
[Sdk.Reflection.TypeSignature(0xFBD0E8B2)]
[Sdk.Reflection.ArrayGuid("34c7ddb6-4722-5fa3-0112-2f15e8c67d3c")]
[Sdk.Reflection.ArraySignature(0xFBD0E8B2)]
[Sdk.Reflection.ArrayName("FilmGrainComponentHandle[]")]
public struct FilmGrainComponentHandle
{
	public FilmGrainComponentHandle()
	{
	}
}
