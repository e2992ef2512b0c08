/*
 * Declares an empty message struct whose type metadata comes solely from its Sdk.Reflection
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(3401772889u)]
    [TypeGuid("9dd1b291-1dba-664a-9dc1-c7e9ad68bd1b")]
    public struct ClientPlayerEnterExitVehicleMessage
    {
    }
}
