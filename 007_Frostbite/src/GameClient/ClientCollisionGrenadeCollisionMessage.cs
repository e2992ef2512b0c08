/*
 * Declares a fieldless message struct; all it carries is reflection metadata in the attributes
 * above it.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)80)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1205361998u)]
    [TypeGuid("ed5d7d75-38c5-4e9b-9165-3807f6f90234")]
    public struct ClientCollisionGrenadeCollisionMessage
    {
    }
}
