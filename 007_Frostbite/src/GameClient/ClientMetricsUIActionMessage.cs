/*
 * Declares an empty message struct; unlike the other messages here, its TypeInfo starts with 69.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)69, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2970929182u)]
    [TypeGuid("62a0df94-57c1-2a48-27b0-9d40bd233055")]
    public struct ClientMetricsUIActionMessage
    {
    }
}
