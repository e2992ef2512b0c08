/*
 * Declares a message struct with no fields; its identity rests entirely on the reflection
 * attributes applied to it.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(631416982u)]
    [TypeGuid("033e88ad-702c-ae12-85b7-82cd41ae1759")]
    public struct ClientEntityDummyToGetTheClientEntityMessageCategoryMessage
    {
    }
}
