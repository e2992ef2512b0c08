/*
 * Declares a reflection-registered enum of three fallback focus choices (last focused, default
 * index, or nothing focused), followed by a Count member equal to 3.
 */
using Sdk.Reflection;
namespace Frostbite.FocusItemCoreShared;
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1617146716u)]
[TypeGuid("4d1589b5-cfa4-8176-df4f-ef0991649fcf")]
[TypeSignature(3122551662u)]
[ArrayGuid("4d1589b5-cfa4-8176-df4f-ef0991649fd0")]
[ArraySignature(3122551662u)]
[ArrayName("FallbackFocusBehavior[]")]
public enum FallbackFocusBehavior
{
    FallbackFocusBehavior_LastFocused = 0,
    FallbackFocusBehavior_DefaultIndex = 1,
    FallbackFocusBehavior_NothingFocused = 2,
    FallbackFocusBehavior_Count = 3
}
