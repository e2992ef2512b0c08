/*
 * Declares an empty message struct; its NameHash and TypeGuid attributes are its only content.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2755706897u)]
    [TypeGuid("7ac2fdb5-9498-4424-0dbd-3417a242bd5b")]
    public struct ClientCharacterSpawnDoneMessage
    {
    }
}
