/*
 * Declares an int-backed enum of four character speed components, with reflection metadata. Its
 * members lack the type-name prefix that most sibling enums carry.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2878091244u)]
[Sdk.Reflection.TypeGuidAttribute("fa60c255-2a1c-c685-e2aa-611e175fcc45")]
[Sdk.Reflection.TypeSignatureAttribute(4232303633u)]
[Sdk.Reflection.ArrayGuidAttribute("fa60c255-2a1c-c685-e2aa-611e175fcc46")]
[Sdk.Reflection.ArraySignatureAttribute(4232303633u)]
[Sdk.Reflection.ArrayNameAttribute("BoolProvider_CharacterSpeedType[]")]
public enum BoolProvider_CharacterSpeedType : int
{
    CharacterSpeed_Frontal,
    CharacterSpeed_Lateral,
    CharacterSpeed_Vertical,
    /// <summary>
    /// Magnitude is 3; Frontal, Lateral and Vertical take 0, 1 and 2.
    /// </summary>
    CharacterSpeed_Magnitude
}
