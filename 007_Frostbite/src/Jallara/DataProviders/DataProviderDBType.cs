/*
 * Declares an int-backed enum of seven value kinds, with reflection metadata for the type and its
 * array form.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(917451691u)]
[Sdk.Reflection.TypeGuidAttribute("d159051f-21b6-3212-2a5b-c0b421050a11")]
[Sdk.Reflection.TypeSignatureAttribute(850421796u)]
[Sdk.Reflection.ArrayGuidAttribute("d159051f-21b6-3212-2a5b-c0b421050a12")]
[Sdk.Reflection.ArraySignatureAttribute(850421796u)]
[Sdk.Reflection.ArrayNameAttribute("DataProviderDBType[]")]
public enum DataProviderDBType : int
{
    DataProviderDBType_Bool,
    DataProviderDBType_Int,
    DataProviderDBType_Float,
    DataProviderDBType_Entity,
    /// <summary>
    /// Vector3 sits at 4, between Entity and Transform, so Transform is 5 and DataContainer is 6.
    /// In AutomaticContextProviderEntitySupportedTypes, Transform is 3 instead.
    /// </summary>
    DataProviderDBType_Vector3,
    DataProviderDBType_Transform,
    DataProviderDBType_DataContainer
}
