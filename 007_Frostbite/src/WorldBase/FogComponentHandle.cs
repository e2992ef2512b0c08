/*
 * Declares a field-free reflected struct; its name hash, GUIDs and signatures live only in the
 * attributes, and the constructor body sets nothing.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xF5ECBC11)]
[Sdk.Reflection.TypeGuid("1f5573ea-6511-de95-761a-9041acd79435")]
[Sdk.Reflection.TypeSignature(0xCF5650CE)]
[Sdk.Reflection.ArrayGuid("1f5573ea-6511-de95-761a-9041acd79436")]
[Sdk.Reflection.ArraySignature(0xCF5650CE)]
[Sdk.Reflection.ArrayName("FogComponentHandle[]")]
public struct FogComponentHandle
{
	public FogComponentHandle()
	{
	}
}
