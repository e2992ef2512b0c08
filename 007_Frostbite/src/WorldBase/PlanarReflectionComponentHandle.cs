/*
 * Declares a field-free reflected struct; its name hash, GUIDs and signatures live only in the
 * attributes, and the constructor body sets nothing at all.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x87D00E49)]
[Sdk.Reflection.TypeGuid("0ccef244-a39b-4599-bf12-f994518e8ee8")]
[Sdk.Reflection.TypeSignature(0xD4B464CD)]
[Sdk.Reflection.ArrayGuid("0ccef244-a39b-4599-bf12-f994518e8ee9")]
[Sdk.Reflection.ArraySignature(0xD4B464CD)]
[Sdk.Reflection.ArrayName("PlanarReflectionComponentHandle[]")]
public struct PlanarReflectionComponentHandle
{
	public PlanarReflectionComponentHandle()
	{
	}
}
