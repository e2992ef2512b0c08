/*
 * Declares LimbPlantingResultBusAsset as a MappedBusAsset with no fields of its own; both
 * limb-planting types in this namespace refer to it.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationInteractionToolKit;

namespace Frostbite.AnimationInteractionToolKit
{
    /// <summary>
    /// It adds no members, so its data is whatever MappedBusAsset defines.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2717473474)]
    [TypeGuid("06cd32c4-0b51-fc5e-3415-654d8467421c")]
    [TypeSignature(2015775279)]
    [ArrayGuid("06cd32c4-0b51-fc5e-3415-654d8467421d")]
    [ArraySignature(2015775279)]
    [ArrayName("LimbPlantingResultBusAsset[]")]
    public class LimbPlantingResultBusAsset : MappedBusAsset
    {
    } // end of LimbPlantingResultBusAsset


} // end of namespace Frostbite.AnimationInteractionToolKit
