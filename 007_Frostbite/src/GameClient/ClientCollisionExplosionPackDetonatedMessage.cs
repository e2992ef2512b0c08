/*
 * Declares a message struct with no fields, described to the reflection system only by its
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2019921675u)]
    [TypeGuid("ae69994b-f55c-3e05-ca98-b67dffaf3c5d")]
    public struct ClientCollisionExplosionPackDetonatedMessage
    {
    }
}
