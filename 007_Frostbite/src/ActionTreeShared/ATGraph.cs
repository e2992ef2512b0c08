/*
 * Empty base shared by ATActionGraph and ATConditionGraph; it derives from DataContainer and adds
 * no fields. Its TypeInternalFlags value, 224, is the only one here that differs from the 96
 * carried by every other type.
 */
#pragma warning disable 1591, 1573, 1572, 0169, 0414, 0649
namespace Frostbite.ActionTreeShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(3711275129)]
    [global::Sdk.Reflection.TypeGuidAttribute("70819e84-a36d-5754-4dca-0474c5998b7c")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2616136315)]
    [global::Sdk.Reflection.ArrayGuidAttribute("70819e84-a36d-5754-4dca-0474c5998b7d")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2616136315)]
    [global::Sdk.Reflection.ArrayNameAttribute("ATGraph[]")]
    public class ATGraph : global::Jallara.Reflection.DataContainer
    {
    }
}
