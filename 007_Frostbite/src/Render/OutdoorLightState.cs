/*
 * Declares a fieldless value type described entirely by reflection attributes, plus an empty
 * parameterless constructor.
 */
namespace Frostbite.Render;

using Sdk.Reflection;

[TypeInfo(32837, 16, 1776)]
[TypeInternalFlags(24)]
[TypeSignature((uint)4294967295)]
[ArraySignature((uint)4294967295)]
[NameHash((uint)2372255800)]
[ArrayGuid("e8d9097b-3cdf-e08c-eb8b-d0a5fdbe099b")]
[TypeGuid("e8d9097b-3cdf-e08c-eb8b-d0a5fdbe099a")]
[ArrayName("OutdoorLightState[]")]
public struct OutdoorLightState
{
    public OutdoorLightState()
    {
    }
}
