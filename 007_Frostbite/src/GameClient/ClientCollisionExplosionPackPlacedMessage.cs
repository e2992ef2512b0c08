/*
 * Declares an empty message struct whose type metadata is carried only by its Sdk.Reflection
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1898250412u)]
    [TypeGuid("e8f4d2a5-c9cc-ed44-8e7b-d4d8c3349ec5")]
    public struct ClientCollisionExplosionPackPlacedMessage
    {
    }
}
