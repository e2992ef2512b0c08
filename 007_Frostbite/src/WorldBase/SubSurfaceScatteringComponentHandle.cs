/*
 * Holds no data: the struct exists for its reflection attributes, and the empty constructor makes
 * new and default produce exactly the same value.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x1CA12A74)]
[Sdk.Reflection.TypeGuid("97aee8f8-316f-f43a-a87e-7aa1bb24e824")]
[Sdk.Reflection.TypeSignature(0xAAB7AEA7)]
[Sdk.Reflection.ArrayGuid("97aee8f8-316f-f43a-a87e-7aa1bb24e825")]
[Sdk.Reflection.ArraySignature(0xAAB7AEA7)]
[Sdk.Reflection.ArrayName("SubSurfaceScatteringComponentHandle[]")]
public struct SubSurfaceScatteringComponentHandle
{
	public SubSurfaceScatteringComponentHandle()
	{
	}
}
