/*
 * Declares an int-backed enum of seven input action conditions valued 0 to 6, with reflection
 * metadata for the type and its array.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3431539985u)]
[Sdk.Reflection.TypeGuidAttribute("a5648a2d-664d-eea3-2495-ea6cf8bc5424")]
[Sdk.Reflection.TypeSignatureAttribute(2252722504u)]
[Sdk.Reflection.ArrayGuidAttribute("a5648a2d-664d-eea3-2495-ea6cf8bc5425")]
[Sdk.Reflection.ArraySignatureAttribute(2252722504u)]
[Sdk.Reflection.ArrayNameAttribute("DataProvider_InputActionConditions[]")]
public enum DataProvider_InputActionConditions : int
{
    InputAction_IsDown,
    InputAction_BeenDown,
    InputAction_WentDown,
    InputAction_IsUp,
    InputAction_WentUp,
    /// <summary>
    /// WentUpAfterTime is 5 and WentUpBeforeTime is 6. Their names mention a time, but the enum
    /// itself stores no threshold.
    /// </summary>
    InputAction_WentUpAfterTime,
    InputAction_WentUpBeforeTime
}
