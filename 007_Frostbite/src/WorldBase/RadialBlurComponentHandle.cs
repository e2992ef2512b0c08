/*
 * Declares an empty reflected struct whose whole identity sits in its attributes; the empty
 * constructor makes new and default produce the same value.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0xC71EDF62)]
[Sdk.Reflection.TypeGuid("656c63cd-91dd-910a-eccb-de60a313277d")]
[Sdk.Reflection.TypeSignature(0x83F66EC8)]
[Sdk.Reflection.ArrayGuid("656c63cd-91dd-910a-eccb-de60a313277e")]
[Sdk.Reflection.ArraySignature(0x83F66EC8)]
[Sdk.Reflection.ArrayName("RadialBlurComponentHandle[]")]
public struct RadialBlurComponentHandle
{
	public RadialBlurComponentHandle()
	{
	}
}
