/*
 * Declares a field-free reflected struct; its name hash, GUIDs and signatures live only in the
 * attributes, and the constructor body sets nothing.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xD9686F3E)]
[Sdk.Reflection.TypeGuid("6e07db81-cfa9-3367-7be8-a06be8902268")]
[Sdk.Reflection.TypeSignature(0x3629FAE5)]
[Sdk.Reflection.ArrayGuid("6e07db81-cfa9-3367-7be8-a06be8902269")]
[Sdk.Reflection.ArraySignature(0x3629FAE5)]
[Sdk.Reflection.ArrayName("TonemapComponentHandle[]")]
public struct TonemapComponentHandle
{
	public TonemapComponentHandle()
	{
	}
}
