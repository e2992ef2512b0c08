/*
 * Declares a message struct with no fields, identified only through its reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(4063707615u)]
    [TypeGuid("dd0053e5-49d0-f3f7-66b7-d958c7114af0")]
    public struct ClientPlayerAmmoPickupMessage
    {
    }
}
