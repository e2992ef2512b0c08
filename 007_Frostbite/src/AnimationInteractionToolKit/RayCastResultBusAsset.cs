/*
 * Registers RayCastResultBusAsset as a reflected MappedBusAsset with no fields of its own. The
 * processor and filter classes refer to it through their RayCastBus properties.
 */
namespace Frostbite.AnimationInteractionToolKit
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(268170989u)]
    [Sdk.Reflection.TypeGuidAttribute("f4a7054e-a116-b8d8-4b8f-27f440da5d59")]
    [Sdk.Reflection.TypeSignatureAttribute(3350635536u)]
    [Sdk.Reflection.ArrayGuidAttribute("f4a7054e-a116-b8d8-4b8f-27f440da5d5a")]
    [Sdk.Reflection.ArraySignatureAttribute(3350635536u)]
    [Sdk.Reflection.ArrayNameAttribute("RayCastResultBusAsset[]")]
    public class RayCastResultBusAsset : MappedBusAsset
    {
    }
}
