/*
 * Declares an int-backed enum naming three axes, X as 0, Y as 1 and Z as 2, with reflection
 * metadata for the type and its array.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2307667424u)]
[Sdk.Reflection.TypeGuidAttribute("1b3cef66-0549-92ce-74d1-49013b9096ae")]
[Sdk.Reflection.TypeSignatureAttribute(2120293104u)]
[Sdk.Reflection.ArrayGuidAttribute("1b3cef66-0549-92ce-74d1-49013b9096af")]
[Sdk.Reflection.ArraySignatureAttribute(2120293104u)]
[Sdk.Reflection.ArrayNameAttribute("ComponentAxis[]")]
public enum ComponentAxis : int
{
    /// <summary>
    /// X is 0, so an unset field holds it.
    /// </summary>
    ComponentAxis_X,
    ComponentAxis_Y,
    ComponentAxis_Z
}
