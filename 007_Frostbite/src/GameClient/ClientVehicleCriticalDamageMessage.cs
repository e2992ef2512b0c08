/*
 * Declares a fieldless message struct identified only by its Sdk.Reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2383529540u)]
    [TypeGuid("2e7f719b-4f1a-05fb-f5e3-8d40f9d3a385")]
    public struct ClientVehicleCriticalDamageMessage
    {
    }
}
