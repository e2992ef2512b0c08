/*
 * Declares an empty message struct that is known to the runtime only through its reflection
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1196019666u)]
    [TypeGuid("0356ce18-07ea-38b9-0177-f9c441bef8fc")]
    public struct ClientCharacterLocalPlayerDeletedMessage
    {
    }
}
