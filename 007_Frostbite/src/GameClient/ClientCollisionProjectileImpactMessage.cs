/*
 * Declares an empty message struct, identified to the reflection system only by its NameHash and
 * TypeGuid.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)80)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2762266227u)]
    [TypeGuid("ccfbbef9-739b-725d-9123-4ae7be81afe2")]
    public struct ClientCollisionProjectileImpactMessage
    {
    }
}
