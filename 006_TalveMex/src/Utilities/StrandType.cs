/*
 * Bit flags for strand kinds; All combines hair, facial hair and eyebrow into the value 7.
 */
namespace TalveMex.Utilities;

[Flags]
public enum StrandType
{
    None = 0,
    Hair = 1 << 0,
    FacialHair = 1 << 1,
    Eyebrow = 1 << 2,
    All = Hair | FacialHair | Eyebrow
}
