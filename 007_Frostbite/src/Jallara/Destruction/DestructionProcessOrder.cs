/*
 * Declares an int-backed enum of two processing stages, with reflection metadata for the type and
 * its array form.
 */
namespace Jallara.Destruction;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1345701521u)]
[Sdk.Reflection.TypeGuidAttribute("fc81ef28-b132-10d5-c6af-e79db2ffa78b")]
[Sdk.Reflection.TypeSignatureAttribute(2116046898u)]
[Sdk.Reflection.ArrayGuidAttribute("fc81ef28-b132-10d5-c6af-e79db2ffa78c")]
[Sdk.Reflection.ArraySignatureAttribute(2116046898u)]
[Sdk.Reflection.ArrayNameAttribute("DestructionProcessOrder[]")]
public enum DestructionProcessOrder : int
{
    DestructionProcessOrder_PrePartChange,
    DestructionProcessOrder_PostPartChange,
    /// <summary>
    /// Count is 2, one past the last stage, PostPartChange at 1.
    /// </summary>
    DestructionProcessOrder_Count
}
