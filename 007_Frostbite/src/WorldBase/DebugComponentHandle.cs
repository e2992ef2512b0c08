/*
 * Declares a field-free reflected struct; its name hash, GUIDs and signatures live only in the
 * attributes, and the constructor body sets nothing.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x492B7AB9)]
[Sdk.Reflection.TypeGuid("4b802c71-a662-7d92-db87-6bf24cfecec6")]
[Sdk.Reflection.TypeSignature(0x4345472E)]
[Sdk.Reflection.ArrayGuid("4b802c71-a662-7d92-db87-6bf24cfecec7")]
[Sdk.Reflection.ArraySignature(0x4345472E)]
[Sdk.Reflection.ArrayName("DebugComponentHandle[]")]
public struct DebugComponentHandle
{
	public DebugComponentHandle()
	{
	}
}
