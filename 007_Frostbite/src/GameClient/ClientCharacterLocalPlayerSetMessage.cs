/*
 * Declares a fieldless message struct whose identity comes entirely from its Sdk.Reflection
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(3534401280u)]
    [TypeGuid("6c8f03d5-e925-e324-4fae-969632dce599")]
    public struct ClientCharacterLocalPlayerSetMessage
    {
    }
}
