/*
 * Declares an empty message struct whose only content is its Sdk.Reflection attribute metadata.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1138640761u)]
    [TypeGuid("e52ed77e-486c-87e7-549f-f407b7babd53")]
    public struct ClientCommanderPlayerChangedMessage
    {
    }
}
