/*
 * Holds no data: the struct exists for its reflection attributes, and ArrayGuid is TypeGuid with
 * its final byte raised by one, a1 to a2.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x4AE4ACC9)]
[Sdk.Reflection.TypeGuid("0c9833ab-fe4d-02d8-770e-91d0a89ae4a1")]
[Sdk.Reflection.TypeSignature(0xBDF8C3CE)]
[Sdk.Reflection.ArrayGuid("0c9833ab-fe4d-02d8-770e-91d0a89ae4a2")]
[Sdk.Reflection.ArraySignature(0xBDF8C3CE)]
[Sdk.Reflection.ArrayName("ScreenEffectComponentHandle[]")]
public struct ScreenEffectComponentHandle
{
	public ScreenEffectComponentHandle()
	{
	}
}
