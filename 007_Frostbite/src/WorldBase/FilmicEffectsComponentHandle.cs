/*
 * Carries no fields, so only the attributes tell this handle type apart; ArraySignature repeats
 * TypeSignature and ArrayName appends brackets to the type name.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xFCE46923)]
[Sdk.Reflection.TypeGuid("ed4c8455-c022-d053-5355-5d5ff00ddf1e")]
[Sdk.Reflection.TypeSignature(0x082712CC)]
[Sdk.Reflection.ArrayGuid("ed4c8455-c022-d053-5355-5d5ff00ddf1f")]
[Sdk.Reflection.ArraySignature(0x082712CC)]
[Sdk.Reflection.ArrayName("FilmicEffectsComponentHandle[]")]
public struct FilmicEffectsComponentHandle
{
	public FilmicEffectsComponentHandle()
	{
	}
}
