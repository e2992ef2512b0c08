/*
 * Declares an empty message struct that the reflection system identifies by its attributes alone.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1278177322u)]
    [TypeGuid("7467b122-9732-f422-b1ee-a6c837651ef0")]
    public struct ClientPlayerManDownMessage
    {
    }
}
