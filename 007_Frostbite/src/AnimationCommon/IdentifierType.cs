/*
 * Names the kinds of identifier held by SharedGameStateContextAsset: boolean, enum or animatable
 * id.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3582467234u)]
[Sdk.Reflection.TypeGuidAttribute("c1e4b6e9-0edb-3166-b78e-9215edfb0b8f")]
[Sdk.Reflection.TypeSignatureAttribute(1843837565u)]
[Sdk.Reflection.ArrayGuidAttribute("c1e4b6e9-0edb-3166-b78e-9215edfb0b90")]
[Sdk.Reflection.ArraySignatureAttribute(1843837565u)]
[Sdk.Reflection.ArrayNameAttribute("IdentifierType[]")]
[Sdk.Reflection.EnumInfoAttribute("SharedGameStateContextAsset :: IdentifierType", false)]
public enum IdentifierType : int
{
    /// <summary>
    /// Invalid is 0, so an identifier whose type was never assigned is rejected rather than read as
    /// a bool.
    /// </summary>
    IdentifierType_Invalid = 0,
    IdentifierType_Bool = 1,
    IdentifierType_Enum = 2,
    IdentifierType_AnimatableId = 3,
}
