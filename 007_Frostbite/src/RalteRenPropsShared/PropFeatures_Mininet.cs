/*
 * Defines a field-less prop feature. Listing one in a PropFeatureSet conveys only its type,
 * PropFeatures_Mininet, which is separate from the MininetPropAsset class.
 */
namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute((uint)4193145504)]
    [Sdk.Reflection.TypeGuidAttribute("89d15d37-9652-0808-b577-77aef4fba9fa")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)683863533)]
    [Sdk.Reflection.ArrayGuidAttribute("89d15d37-9652-0808-b577-77aef4fba9fb")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)683863533)]
    [Sdk.Reflection.ArrayNameAttribute("PropFeatures_Mininet[]")]
    public class PropFeatures_Mininet : PropFeaturesBase
    {
    }
}
