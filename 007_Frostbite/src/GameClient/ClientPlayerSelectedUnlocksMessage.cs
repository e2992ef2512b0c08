/*
 * Declares an empty message struct identified solely by the reflection attributes applied to it.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2238570724u)]
    [TypeGuid("49cacb9c-964f-4204-d2a5-a687ac081665")]
    public struct ClientPlayerSelectedUnlocksMessage
    {
    }
}
