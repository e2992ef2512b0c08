/*
 * Declares a fieldless message struct; its NameHash and TypeGuid attributes are all it holds.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(3945838347u)]
    [TypeGuid("98297417-2db0-d491-e01c-878c6fee9a05")]
    public struct ClientMetricsPushUIScreenMessage
    {
    }
}
