/*
 * Defines a prop feature with no fields. When an instance is referenced from a PropFeatureSet
 * list, it carries meaning only through its type, PropFeatures_Breakable.
 */
namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute((uint)2391565692)]
    [Sdk.Reflection.TypeGuidAttribute("15514a91-eb26-640c-71c3-686da72602e0")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2988568189)]
    [Sdk.Reflection.ArrayGuidAttribute("15514a91-eb26-640c-71c3-686da72602e1")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2988568189)]
    [Sdk.Reflection.ArrayNameAttribute("PropFeatures_Breakable[]")]
    public class PropFeatures_Breakable : PropFeaturesBase
    {
    }
}
