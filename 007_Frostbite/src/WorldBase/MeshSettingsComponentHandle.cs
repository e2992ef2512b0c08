/*
 * Declares a field-free reflected struct; its name hash, GUIDs and signatures live only in the
 * attributes, and the constructor body sets nothing at all.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x59765493)]
[Sdk.Reflection.TypeGuid("73dac4b2-ad3b-34ff-a39e-be26147c7950")]
[Sdk.Reflection.TypeSignature(0xD36B2873)]
[Sdk.Reflection.ArrayGuid("73dac4b2-ad3b-34ff-a39e-be26147c7951")]
[Sdk.Reflection.ArraySignature(0xD36B2873)]
[Sdk.Reflection.ArrayName("MeshSettingsComponentHandle[]")]
public struct MeshSettingsComponentHandle
{
	public MeshSettingsComponentHandle()
	{
	}
}
