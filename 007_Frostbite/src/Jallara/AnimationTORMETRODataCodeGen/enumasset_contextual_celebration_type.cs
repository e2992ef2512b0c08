/*
 * Declares a celebration-type enumeration, with reflection attributes that describe both the enum
 * and its array form.
 */
namespace Jallara.AnimationTORMETRODataCodeGen;

[Sdk.Reflection.TypeInfo(33035, 4, 4)]
[Sdk.Reflection.NameHash(1951981964)]
[Sdk.Reflection.TypeInternalFlags((ushort)16)]
[Sdk.Reflection.TypeGuid("79f7f206-b26a-eb15-9b14-abe9ffcff490")]
[Sdk.Reflection.TypeSignature(3368280501)]
[Sdk.Reflection.ArrayGuid("79f7f206-b26a-eb15-9b14-abe9ffcff491")]
[Sdk.Reflection.ArrayName("enumasset_contextual_celebration_type[]")]
[Sdk.Reflection.ArraySignature(3368280501)]
public enum enumasset_contextual_celebration_type
{
    /// <summary>
    /// This member and CONTEXTUAL_CELEB_NONE share 0, so default values and zero compare equal to
    /// both.
    /// </summary>
    ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_NONEVALUE = 0,

    ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_CONTEXTUAL_CELEB_NONE = 0,

    ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_CONTEXTUAL_CELEB_CORNER_FLAG = 1,

    ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_CONTEXTUAL_CELEB_CAMERA = 2,

    ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_CONTEXTUAL_CELEB_ADBOARD = 3,

    /// <summary>
    /// This member shares 3 with ADBOARD, so it is the highest valid value and not one past the
    /// end.
    /// </summary>
    ENUMASSET_CONTEXTUAL_CELEBRATION_TYPE_MAX_VALUE = 3,
}
