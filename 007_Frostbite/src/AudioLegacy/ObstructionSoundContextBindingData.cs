/*
 * Spatial binding that adds nothing to SpatialSoundContextBindingData, so it inherits the
 * MustEncapsulate flag and differs from its base only by type.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x52128138)]
    [TypeGuid("fff0062d-37fb-3cdd-0c65-68c48635e63b")]
    [TypeSignature(2224216137u)]
    [ArrayGuid("fff0062d-37fb-3cdd-0c65-68c48635e63c")]
    [ArraySignature(2224216137u)]
    [ArrayName("ObstructionSoundContextBindingData[]")]
    public class ObstructionSoundContextBindingData : SpatialSoundContextBindingData
    {
    }
}
