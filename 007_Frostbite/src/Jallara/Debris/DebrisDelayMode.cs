/*
 * Declares an int-backed enum of three debris delay modes, with reflection metadata for the type
 * and its array.
 */
namespace Jallara.Debris;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2237455571u)]
[Sdk.Reflection.TypeGuidAttribute("8059f2dc-e69d-cd5a-e4e1-8060d1fdad58")]
[Sdk.Reflection.TypeSignatureAttribute(1220184615u)]
[Sdk.Reflection.ArrayGuidAttribute("8059f2dc-e69d-cd5a-e4e1-8060d1fdad59")]
[Sdk.Reflection.ArraySignatureAttribute(1220184615u)]
[Sdk.Reflection.ArrayNameAttribute("DebrisDelayMode[]")]
public enum DebrisDelayMode : int
{
    /// <summary>
    /// Disabled is 0 and the default; Authored is 1 and Custom is 2.
    /// </summary>
    DebrisDelayMode_Disabled,
    DebrisDelayMode_Authored,
    DebrisDelayMode_Custom
}
