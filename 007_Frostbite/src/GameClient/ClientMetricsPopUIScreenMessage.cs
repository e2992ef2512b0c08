/*
 * Declares a message struct with no fields, known to the reflection system by its attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(228181504u)]
    [TypeGuid("4b49984c-9117-c7f3-935d-38224f7f77a0")]
    public struct ClientMetricsPopUIScreenMessage
    {
    }
}
