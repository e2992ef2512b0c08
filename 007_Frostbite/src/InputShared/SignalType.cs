/*
 * Names two signal shapes. In InputSignalType, Float is 1 and Vec2 is 2, so casting between the
 * two enums by number changes the meaning.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3282075293u)]
[TypeGuid("9ba660c8-6afa-8eca-bdad-6021eededeba")]
[TypeSignature(2340905833u)]
[ArrayGuid("9ba660c8-6afa-8eca-bdad-6021eededebb")]
[ArraySignature(2340905833u)]
[ArrayName("SignalType[]")]
public enum SignalType
{
    SignalType_Float = 0,
    SignalType_Vec2 = 1
}
