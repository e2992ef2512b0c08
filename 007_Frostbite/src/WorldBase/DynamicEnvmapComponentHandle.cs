/*
 * Declares an empty reflected struct whose whole identity sits in its attributes; the empty
 * constructor makes new and default produce the same value.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x201CBD1A)]
[Sdk.Reflection.TypeGuid("3cc3e9ac-f8b2-46ff-854a-576198399a44")]
[Sdk.Reflection.TypeSignature(0x788755F2)]
[Sdk.Reflection.ArrayGuid("3cc3e9ac-f8b2-46ff-854a-576198399a45")]
[Sdk.Reflection.ArraySignature(0x788755F2)]
[Sdk.Reflection.ArrayName("DynamicEnvmapComponentHandle[]")]
public struct DynamicEnvmapComponentHandle
{
	public DynamicEnvmapComponentHandle()
	{
	}
}
