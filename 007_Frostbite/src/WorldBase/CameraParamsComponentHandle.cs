/*
 * Declares an empty reflected struct whose whole identity sits in its attributes; ArrayGuid is
 * TypeGuid with the final byte one higher.
 */
namespace Frostbite.WorldBase;

[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x2, (ushort)0x4)]
[Sdk.Reflection.NameHash(0x03BEB8EB)]
[Sdk.Reflection.TypeGuid("2806b1bb-e424-e7f5-1006-d0d63b8e9795")]
[Sdk.Reflection.TypeSignature(0x3E8A1894)]
[Sdk.Reflection.ArrayGuid("2806b1bb-e424-e7f5-1006-d0d63b8e9796")]
[Sdk.Reflection.ArraySignature(0x3E8A1894)]
[Sdk.Reflection.ArrayName("CameraParamsComponentHandle[]")]
public struct CameraParamsComponentHandle
{
	public CameraParamsComponentHandle()
	{
	}
}
