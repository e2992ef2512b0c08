/*
 * Declares a message struct with no fields; the attributes alone register its type metadata.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)80)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(885672923u)]
    [TypeGuid("f2e27fbe-e887-2dc9-0839-8011916a5e6e")]
    public struct ClientCollisionSpawnExplosionMessage
    {
    }
}
