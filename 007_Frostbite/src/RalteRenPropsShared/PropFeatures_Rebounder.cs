/*
 * Defines another field-less prop feature derived from PropFeaturesBase. In a feature list, its
 * entire content is its type identity.
 */
namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute((uint)1074096494)]
    [Sdk.Reflection.TypeGuidAttribute("5ecf7bc2-58d2-bf68-997e-f53d6ddea784")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)100447960)]
    [Sdk.Reflection.ArrayGuidAttribute("5ecf7bc2-58d2-bf68-997e-f53d6ddea785")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)100447960)]
    [Sdk.Reflection.ArrayNameAttribute("PropFeatures_Rebounder[]")]
    public class PropFeatures_Rebounder : PropFeaturesBase
    {
    }
}
