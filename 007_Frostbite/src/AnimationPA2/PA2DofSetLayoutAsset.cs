/*
 * Declares a subclass of Frostbite.Skeleton.DofSetAsset that adds no members of its own, so it
 * holds only inherited data. Its reflection attributes give it its own GUIDs, name hash and
 * signature.
 */
namespace Frostbite.AnimationPA2
{
    [Sdk.Reflection.ArrayGuidAttribute("a6ee1c72-c0ea-e1fa-92af-6e9fcdcbcb05")]
    [Sdk.Reflection.ArrayNameAttribute("PA2DofSetLayoutAsset[]")]
    [Sdk.Reflection.ArraySignatureAttribute(3071209665)]
    [Sdk.Reflection.NameHashAttribute(2896960221)]
    [Sdk.Reflection.TypeGuidAttribute("a6ee1c72-c0ea-e1fa-92af-6e9fcdcbcb04")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.TypeSignatureAttribute(3071209665)]
    public  class PA2DofSetLayoutAsset : Frostbite.Skeleton.DofSetAsset
    {
    }
}
