/*
 * Declares an int-backed enum of seven value kinds, from Bool at 0 to UInt64 at 6, with reflection
 * metadata for the type and its array form.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2541963986u)]
[Sdk.Reflection.TypeGuidAttribute("99f625f5-678b-f713-cc8c-40edce707d3f")]
[Sdk.Reflection.TypeSignatureAttribute(3884985479u)]
[Sdk.Reflection.ArrayGuidAttribute("99f625f5-678b-f713-cc8c-40edce707d40")]
[Sdk.Reflection.ArraySignatureAttribute(3884985479u)]
[Sdk.Reflection.ArrayNameAttribute("AutomaticContextProviderEntitySupportedTypes[]")]
public enum AutomaticContextProviderEntitySupportedTypes : int
{
    AutomaticContextProviderEntitySupportedTypes_Bool,
    AutomaticContextProviderEntitySupportedTypes_Int,
    AutomaticContextProviderEntitySupportedTypes_Float,
    AutomaticContextProviderEntitySupportedTypes_Transform,
    AutomaticContextProviderEntitySupportedTypes_Entity,
    AutomaticContextProviderEntitySupportedTypes_DataContainer,
    /// <summary>
    /// UInt64 is last at 6, apart from Int at 1, so the order does not group integer kinds
    /// together. Adding members anywhere before it would change its number.
    /// </summary>
    AutomaticContextProviderEntitySupportedTypes_UInt64
}
