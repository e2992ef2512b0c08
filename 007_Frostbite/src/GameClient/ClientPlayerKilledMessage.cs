/*
 * Declares a fieldless message struct; the attributes above it are its only content.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1716884855u)]
    [TypeGuid("ad56e438-0571-ec47-d537-b8ae5ceb9323")]
    public struct ClientPlayerKilledMessage
    {
    }
}
