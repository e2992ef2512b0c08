/*
 * Declares a fieldless message struct whose NameHash and TypeGuid attributes are its only
 * metadata.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(3780894880u)]
    [TypeGuid("d811f34c-8f65-a709-797b-d63662a1ed44")]
    public struct ClientPlayerSelectedCustomizationMessage
    {
    }
}
