/*
 * Declares two shoulder options with reflection metadata.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(49419, 1, 4)]
[NameHash(1633202388)]
[TypeGuid("0c94906a-ce94-b734-0ac3-4bae228963c9")]
[TypeSignature(1878189804)]
[ArrayGuid("0c94906a-ce94-b734-0ac3-4bae228963ca")]
[ArraySignature(1878189804)]
[ArrayName("DisplayMappingShoulderType[]")]
public enum DisplayMappingShoulderType {
    /// <summary>
    /// None is 0 and Neutral is 1, so a zero-initialized field selects None.
    /// </summary>
    DisplayMappingShoulderType_None,
    DisplayMappingShoulderType_Neutral,
}
