/*
 * Serves as the common base for the prop feature containers referenced from PropFeatureSet lists.
 * It adds no fields of its own, and IsAbstractAttribute marks it as abstract in the reflection
 * metadata.
 */
namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute((uint)586314291)]
    [Sdk.Reflection.TypeGuidAttribute("94f6ae0e-97db-dc89-f11a-15eb52aba622")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)475033735)]
    [Sdk.Reflection.ArrayGuidAttribute("94f6ae0e-97db-dc89-f11a-15eb52aba623")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)475033735)]
    [Sdk.Reflection.ArrayNameAttribute("PropFeaturesBase[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PropFeaturesBase : Jallara.Reflection.DataContainer
    {
    }
}
