/*
 * Declares an int enum of three kit retrieval choices numbered 0 to 2, registered via the
 * Sdk.Reflection attributes.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(209297742u)]
    [Sdk.Reflection.TypeGuidAttribute("8af29de3-2612-d145-2140-49f95758d4dc")]
    [Sdk.Reflection.TypeSignatureAttribute(1879998872u)]
    [Sdk.Reflection.ArrayGuidAttribute("8af29de3-2612-d145-2140-49f95758d4dd")]
    [Sdk.Reflection.ArraySignatureAttribute(1879998872u)]
    [Sdk.Reflection.ArrayNameAttribute("KitRetrievalType[]")]
    public enum KitRetrievalType
    {
        /// <summary>
        /// With no unset member, default and zero-initialized storage select this first choice.
        /// </summary>
        KitRetrievalType_MatchKit = 0,
        KitRetrievalType_HomeKit = 1,
        KitRetrievalType_AwayKit = 2,
    }
}
