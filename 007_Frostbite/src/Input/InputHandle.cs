/*
 * Declares InputHandle, a reflected value type with no fields, so every instance carries no data.
 */
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x45, 0x08, 0x10)]
[NameHash(0xBA9A5E70)]
[TypeGuid("652be11c-ccda-2a19-a5a3-b0b3889a9a9d")]
[TypeSignature(0x5E079A2A)]
[ArrayGuid("652be11c-ccda-2a19-a5a3-b0b3889a9a9e")]
[ArraySignature(0x5E079A2A)]
[ArrayName("InputHandle[]")]
public struct InputHandle
{
	public InputHandle()
	{
	}
}
