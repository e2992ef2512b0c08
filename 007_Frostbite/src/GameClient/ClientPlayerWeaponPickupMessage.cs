/*
 * Declares a message struct with no fields; only its attributes give it type identity.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(485907848u)]
    [TypeGuid("2f13a906-f5e6-4c0c-320d-d5069396b312")]
    public struct ClientPlayerWeaponPickupMessage
    {
    }
}
