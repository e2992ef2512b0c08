/*
 * Carries no fields, so only the attributes tell this handle type apart; ArraySignature repeats
 * TypeSignature, and ArrayName appends brackets to the type name.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x43253E67)]
[Sdk.Reflection.TypeGuid("4b1fa13d-9ae3-92cf-ce31-a9cd7e4fd431")]
[Sdk.Reflection.TypeSignature(0x5FCC7204)]
[Sdk.Reflection.ArrayGuid("4b1fa13d-9ae3-92cf-ce31-a9cd7e4fd432")]
[Sdk.Reflection.ArraySignature(0x5FCC7204)]
[Sdk.Reflection.ArrayName("LensScopeComponentHandle[]")]
public struct LensScopeComponentHandle
{
	public LensScopeComponentHandle()
	{
	}
}
