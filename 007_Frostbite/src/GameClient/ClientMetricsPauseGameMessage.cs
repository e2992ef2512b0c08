/*
 * Declares an empty message struct whose identity lies only in its Sdk.Reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(781525918u)]
    [TypeGuid("08900bdf-97d7-0692-45da-414935ff4f41")]
    public struct ClientMetricsPauseGameMessage
    {
    }
}
