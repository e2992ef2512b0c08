/*
 * Declares a message struct with no fields; its identity comes entirely from the Sdk.Reflection
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(4135570588u)]
    [TypeGuid("411568d0-ac16-4775-6c65-f5e509fd95a7")]
    public struct ClientPlayerOnWeaponUndeployFinishedMessage
    {
    }
}
