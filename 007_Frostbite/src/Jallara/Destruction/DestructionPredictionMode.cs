/*
 * Declares an int-backed enum of destruction prediction modes, with reflection metadata for the
 * type and its array form.
 */
namespace Jallara.Destruction;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2405414413u)]
[Sdk.Reflection.TypeGuidAttribute("1834a3f2-431b-2d30-676d-e29d01a87eea")]
[Sdk.Reflection.TypeSignatureAttribute(2049198456u)]
[Sdk.Reflection.ArrayGuidAttribute("1834a3f2-431b-2d30-676d-e29d01a87eeb")]
[Sdk.Reflection.ArraySignatureAttribute(2049198456u)]
[Sdk.Reflection.ArrayNameAttribute("DestructionPredictionMode[]")]
public enum DestructionPredictionMode : int
{
    /// <summary>
    /// Full is 0 and the default, so an unset field selects it rather than None at 2. Invalid is
    /// last at 3.
    /// </summary>
    DestructionPredictionMode_Full,
    DestructionPredictionMode_HealthOnly,
    DestructionPredictionMode_None,
    DestructionPredictionMode_Invalid
}
