/*
 * Declares an empty reflected struct whose whole identity sits in its attributes; ArrayGuid is
 * TypeGuid with the final byte one higher.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xBBD7752A)]
[Sdk.Reflection.TypeGuid("016d80cf-1337-ca2a-fffb-03e8e59b7d20")]
[Sdk.Reflection.TypeSignature(0x6FDA8923)]
[Sdk.Reflection.ArrayGuid("016d80cf-1337-ca2a-fffb-03e8e59b7d21")]
[Sdk.Reflection.ArraySignature(0x6FDA8923)]
[Sdk.Reflection.ArrayName("VignetteComponentHandle[]")]
public struct VignetteComponentHandle
{
	public VignetteComponentHandle()
	{
	}
}
