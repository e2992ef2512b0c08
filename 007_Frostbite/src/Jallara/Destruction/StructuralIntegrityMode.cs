/*
 * Declares an int-backed enum of three structural integrity modes, with reflection metadata for
 * the type and its array.
 */
namespace Jallara.Destruction;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(894678602u)]
[Sdk.Reflection.TypeGuidAttribute("80ed96fc-2cb3-146c-6b81-82404a00c8e8")]
[Sdk.Reflection.TypeSignatureAttribute(2185132359u)]
[Sdk.Reflection.ArrayGuidAttribute("80ed96fc-2cb3-146c-6b81-82404a00c8e9")]
[Sdk.Reflection.ArraySignatureAttribute(2185132359u)]
[Sdk.Reflection.ArrayNameAttribute("StructuralIntegrityMode[]")]
public enum StructuralIntegrityMode : int
{
    /// <summary>
    /// None is 0 and the default; ConstrainedBodies is 1 and SupportConnectivity is 2.
    /// </summary>
    StructuralIntegrityMode_None,
    StructuralIntegrityMode_ConstrainedBodies,
    StructuralIntegrityMode_SupportConnectivity
}
