/*
 * Declares a field-free reflected struct; its name hash, GUIDs and signatures live only in the
 * attributes, and the constructor body sets nothing.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xF937E56C)]
[Sdk.Reflection.TypeGuid("2ad33fdf-cd43-df2c-2ae3-542fd305996c")]
[Sdk.Reflection.TypeSignature(0x6D80957B)]
[Sdk.Reflection.ArrayGuid("2ad33fdf-cd43-df2c-2ae3-542fd305996d")]
[Sdk.Reflection.ArraySignature(0x6D80957B)]
[Sdk.Reflection.ArrayName("ShadowsComponentHandle[]")]
public struct ShadowsComponentHandle
{
	public ShadowsComponentHandle()
	{
	}
}
