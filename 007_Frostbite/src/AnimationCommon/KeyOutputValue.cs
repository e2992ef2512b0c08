/*
 * Chooses what a KeyboardMatchAsset match reports: nothing, the match result, a value, or a
 * velocity.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3608621969u)]
[Sdk.Reflection.TypeGuidAttribute("468a6205-15da-0339-8506-17606e8e41ec")]
[Sdk.Reflection.TypeSignatureAttribute(1226295678u)]
[Sdk.Reflection.ArrayGuidAttribute("468a6205-15da-0339-8506-17606e8e41ed")]
[Sdk.Reflection.ArraySignatureAttribute(1226295678u)]
[Sdk.Reflection.ArrayNameAttribute("KeyOutputValue[]")]
[Sdk.Reflection.EnumInfoAttribute("KeyboardMatchAsset :: KeyOutputValue", false)]
public enum KeyOutputValue : int
{
    /// <summary>
    /// NONE is 0, so an unassigned field reports nothing; the other three values each pick a
    /// different output.
    /// </summary>
    KeyOutputValue_NONE = 0,
    KeyOutputValue_MATCH = 1,
    KeyOutputValue_VALUE = 2,
    KeyOutputValue_VELOCITY = 3,
}
