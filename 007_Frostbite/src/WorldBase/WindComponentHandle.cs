/*
 * Carries no fields, so only the attributes identify it; ArrayGuid is TypeGuid with the final byte
 * one higher, ff wrapping to 00.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xB807BD2A)]
[Sdk.Reflection.TypeGuid("af283a36-2a06-dc47-2261-f93e3c9d39ff")]
[Sdk.Reflection.TypeSignature(0xCC3FF6FA)]
[Sdk.Reflection.ArrayGuid("af283a36-2a06-dc47-2261-f93e3c9d3900")]
[Sdk.Reflection.ArraySignature(0xCC3FF6FA)]
[Sdk.Reflection.ArrayName("WindComponentHandle[]")]
public struct WindComponentHandle
{
	public WindComponentHandle()
	{
	}
}
