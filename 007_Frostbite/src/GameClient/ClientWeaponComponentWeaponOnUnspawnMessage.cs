/*
 * Declares a message struct with no fields, whose identity rests solely on its Sdk.Reflection
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(4105063012u)]
    [TypeGuid("b734f5d3-faf1-38ee-fe35-715a79a16584")]
    public struct ClientWeaponComponentWeaponOnUnspawnMessage
    {
    }
}
