/*
 * Declares a struct with no stored members, carrying only reflection attributes and an empty
 * parameterless constructor.
 */
namespace Frostbite.Render;

using Sdk.Reflection;

[TypeInfo(32837, 4, 4)]
[TypeInternalFlags(24)]
[TypeSignature((uint)4294967295)]
[ArraySignature((uint)4294967295)]
[NameHash((uint)1520857651)]
[ArrayGuid("76f51e06-93ea-aec2-ff46-de4a9e29a5f8")]
[TypeGuid("76f51e06-93ea-aec2-ff46-de4a9e29a5f7")]
[ArrayName("StateBits[]")]
public struct StateBits
{
    public StateBits()
    {
    }
}
