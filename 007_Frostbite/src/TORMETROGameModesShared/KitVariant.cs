/*
 * Declares an int enum of six kit variants numbered 0 to 5, registered via the Sdk.Reflection
 * attributes, with no unset or count member.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(1026011700u)]
    [Sdk.Reflection.TypeGuidAttribute("41039477-b75e-120f-40f7-11da9d3239f6")]
    [Sdk.Reflection.TypeSignatureAttribute(3968390846u)]
    [Sdk.Reflection.ArrayGuidAttribute("41039477-b75e-120f-40f7-11da9d3239f7")]
    [Sdk.Reflection.ArraySignatureAttribute(3968390846u)]
    [Sdk.Reflection.ArrayNameAttribute("KitVariant[]")]
    public enum KitVariant
    {
        /// <summary>
        /// Zero-initialized storage reads as Home, and the values run without gaps, so 0 to 5 can
        /// index a six-slot table.
        /// </summary>
        Home = 0,
        Away = 1,
        GK = 2,
        Third = 3,
        Fourth = 4,
        Referee = 5,
    }
}
