/*
 * Carries no fields, so only the attributes tell this handle type apart; ArraySignature repeats
 * TypeSignature, and ArrayName appends brackets to the type name.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x15150C8A)]
[Sdk.Reflection.TypeGuid("4c3a82ca-ba82-c11c-b57b-d6aaea589d58")]
[Sdk.Reflection.TypeSignature(0x79C9F4E9)]
[Sdk.Reflection.ArrayGuid("4c3a82ca-ba82-c11c-b57b-d6aaea589d59")]
[Sdk.Reflection.ArraySignature(0x79C9F4E9)]
[Sdk.Reflection.ArrayName("DamageEffectComponentHandle[]")]
public struct DamageEffectComponentHandle
{
	public DamageEffectComponentHandle()
	{
	}
}
