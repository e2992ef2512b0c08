/*
 * Declares an empty reflected struct whose whole identity sits in its attributes; ArrayGuid is
 * TypeGuid with the final byte one higher.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xF15B109F)]
[Sdk.Reflection.TypeGuid("ac39cac7-ae8f-9c19-e53a-5d7bb9bef882")]
[Sdk.Reflection.TypeSignature(0xFC3171D5)]
[Sdk.Reflection.ArrayGuid("ac39cac7-ae8f-9c19-e53a-5d7bb9bef883")]
[Sdk.Reflection.ArraySignature(0xFC3171D5)]
[Sdk.Reflection.ArrayName("MotionBlurComponentHandle[]")]
public struct MotionBlurComponentHandle
{
	public MotionBlurComponentHandle()
	{
	}
}
