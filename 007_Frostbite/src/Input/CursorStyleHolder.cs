/*
 * Declares CursorStyleHolder, a reflected value type with no fields, so every instance carries no
 * data.
 */
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x8045, 0x04, 0x04)]
[TypeInternalFlags(0x20)]
[NameHash(0x1C0C2A4E)]
[TypeGuid("005911ba-c1d6-411e-30e2-8020ba663a55")]
[TypeSignature(0xEF0DF415)]
[ArrayGuid("005911ba-c1d6-411e-30e2-8020ba663a56")]
[ArraySignature(0xEF0DF415)]
[ArrayName("CursorStyleHolder[]")]
public struct CursorStyleHolder
{
	public CursorStyleHolder()
	{
	}
}
