/*
 * Declares an empty message struct; the reflection system knows it only through the attributes
 * above it.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1934970673u)]
    [TypeGuid("ac1c16c4-c712-b58f-9b85-35ba32aea082")]
    public struct ClientWeaponComponentWeaponOnSpawnMessage
    {
    }
}
