/*
 * Declares a field-less struct registered by type info, name hash and GUID.
 */
using Sdk.Reflection;

namespace Frostbite.UI
{
    [TypeInfo(32837, 8, 48)]
    [TypeInternalFlags(4096)]
    [NameHash(2274267656u)]
    [TypeGuid("454791b8-463c-fae5-8c58-f415b4a04ff1")]
    public struct UIControllerDisconnectedMessage
    {
    }
}
