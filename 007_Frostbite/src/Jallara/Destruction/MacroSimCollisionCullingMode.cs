/*
 * Declares an int-backed enum of three collision culling modes, with reflection metadata for the
 * type and its array form.
 */
namespace Jallara.Destruction;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3667246164u)]
[Sdk.Reflection.TypeGuidAttribute("1020e019-e0f4-7008-a59d-779298399b9f")]
[Sdk.Reflection.TypeSignatureAttribute(3171487033u)]
[Sdk.Reflection.ArrayGuidAttribute("1020e019-e0f4-7008-a59d-779298399ba0")]
[Sdk.Reflection.ArraySignatureAttribute(3171487033u)]
[Sdk.Reflection.ArrayNameAttribute("MacroSimCollisionCullingMode[]")]
public enum MacroSimCollisionCullingMode : int
{
    MacroSimCollisionCullingMode_None,
    MacroSimCollisionCullingMode_Connected,
    /// <summary>
    /// ConnectedExtended is 2, after None at 0 and Connected at 1; None is the default.
    /// </summary>
    MacroSimCollisionCullingMode_ConnectedExtended
}
