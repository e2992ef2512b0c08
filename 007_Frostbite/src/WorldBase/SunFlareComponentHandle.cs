/*
 * Carries no fields, so only the attributes tell this handle type apart; ArraySignature repeats
 * TypeSignature, and ArrayName appends brackets to the name.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x642B0119)]
[Sdk.Reflection.TypeGuid("43385937-fd3f-b7a8-f5b0-63ccfeaa2c45")]
[Sdk.Reflection.TypeSignature(0xCAE1C13E)]
[Sdk.Reflection.ArrayGuid("43385937-fd3f-b7a8-f5b0-63ccfeaa2c46")]
[Sdk.Reflection.ArraySignature(0xCAE1C13E)]
[Sdk.Reflection.ArrayName("SunFlareComponentHandle[]")]
public struct SunFlareComponentHandle
{
	public SunFlareComponentHandle()
	{
	}
}
