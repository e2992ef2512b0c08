/*
 * Declares a fieldless message struct whose type metadata comes only from its attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2777460188u)]
    [TypeGuid("9ebd9502-92da-e7ea-3d70-9a8b7a0ce013")]
    public struct ClientGameplaySoldierHitMessage
    {
    }
}
