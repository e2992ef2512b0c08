/*
 * Declares AttitudeDofSetAsset as a subclass of Frostbite.Skeleton.DofSetAsset that adds no fields
 * or behaviour of its own. Its empty constructor only runs the base parameterless constructor, and
 * its reflection attributes register both the type and its array form.
 */
namespace Frostbite.AnimationPA
{

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2569178522u)]
    [Sdk.Reflection.TypeGuidAttribute("40539921-0439-344b-758d-54a384d84d9f")]
    [Sdk.Reflection.TypeSignatureAttribute(3149012739u)]
    [Sdk.Reflection.ArrayGuidAttribute("40539921-0439-344b-758d-54a384d84da0")]
    [Sdk.Reflection.ArraySignatureAttribute(3149012739u)]
    [Sdk.Reflection.ArrayNameAttribute("AttitudeDofSetAsset[]")]
    public class AttitudeDofSetAsset : Frostbite.Skeleton.DofSetAsset
    {
        public AttitudeDofSetAsset()
        {
        }
    }
}
