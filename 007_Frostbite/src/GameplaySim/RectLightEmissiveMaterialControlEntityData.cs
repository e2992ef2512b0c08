/*
 * Declares a subclass of RectLightEmissiveMaterialBaseControlEntityData with an empty body and no
 * IsAbstract attribute, so everything it holds is inherited.
 */
namespace Frostbite.GameplaySim;

[NameHash(142280859u)]
[ArrayName("RectLightEmissiveMaterialControlEntityData[]")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[ArrayGuid("0d064f51-a9a5-868c-9e93-ac2246319a7b")]
[ArraySignature(495860899u)]
[TypeGuid("0d064f51-a9a5-868c-9e93-ac2246319a7a")]
[TypeSignature(495860899u)]
public class RectLightEmissiveMaterialControlEntityData : Frostbite.WorldSim.RectLightEmissiveMaterialBaseControlEntityData
{
}
