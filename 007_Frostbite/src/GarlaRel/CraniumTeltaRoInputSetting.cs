/*
 * Declares a GpuComputeBaseInputSetting subtype that adds no members, so all of its data comes
 * from the base class and the attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   [TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(716294595)]
    [TypeGuid("c2df07ed-5a45-0a52-6287-f9472d1d1389")]
    [TypeSignature(2106754982U)]
    [ArrayGuid("c2df07ed-5a45-0a52-6287-f9472d1d138a")]
    [ArraySignature(2106754982U)]
    [ArrayName("CraniumTeltaRoInputSetting[]")]
    public class CraniumTeltaRoInputSetting : Frostbite.Render.GpuComputeBaseInputSetting
    {

    }
}
