/*
 * Declares an empty message struct that the reflection system knows only through its NameHash,
 * TypeGuid and TypeInfo.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(3548973363u)]
    [TypeGuid("52dd9587-a983-95df-3a3d-6169efe8dfed")]
    public struct ClientGameplayControllableLowHealthMessage
    {
    }
}
