/*
 * Carries no fields, so only the attributes tell this handle type apart; ArraySignature repeats
 * TypeSignature, and ArrayName appends brackets to the type name.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xAE8C1C26)]
[Sdk.Reflection.TypeGuid("90aa293f-4093-2feb-ed63-d535fb82f9b6")]
[Sdk.Reflection.TypeSignature(0x083C866F)]
[Sdk.Reflection.ArrayGuid("90aa293f-4093-2feb-ed63-d535fb82f9b7")]
[Sdk.Reflection.ArraySignature(0x083C866F)]
[Sdk.Reflection.ArrayName("ShaderParamsComponentHandle[]")]
public struct ShaderParamsComponentHandle
{
	public ShaderParamsComponentHandle()
	{
	}
}
