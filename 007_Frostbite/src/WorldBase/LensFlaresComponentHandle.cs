/*
 * Holds no data: the struct exists for its reflection attributes, and the empty constructor makes
 * new and default produce the same value.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x39DAF740)]
[Sdk.Reflection.TypeGuid("d8aecb8c-bfa3-ef80-9d4d-9d128b89d53c")]
[Sdk.Reflection.TypeSignature(0x89CB2543)]
[Sdk.Reflection.ArrayGuid("d8aecb8c-bfa3-ef80-9d4d-9d128b89d53d")]
[Sdk.Reflection.ArraySignature(0x89CB2543)]
[Sdk.Reflection.ArrayName("LensFlaresComponentHandle[]")]
public struct LensFlaresComponentHandle
{
	public LensFlaresComponentHandle()
	{
	}
}
