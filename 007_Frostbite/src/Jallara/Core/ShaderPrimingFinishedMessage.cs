/*
 * Declares an empty message struct; reflection attributes alone give it its type identity.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3972594502u)]
    [TypeGuid("35f0e55d-aa01-cf49-e9af-37ae30ba7793")]
    public struct ShaderPrimingFinishedMessage
    {
    }
}
