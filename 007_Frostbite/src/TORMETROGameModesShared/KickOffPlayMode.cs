/*
 * Declares an int enum of four play modes numbered 1 to 4, registered via the Sdk.Reflection
 * attributes, with 0 reserved as the unset value.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(3555422723u)]
    [Sdk.Reflection.TypeGuidAttribute("046148b8-d258-4588-b050-47d3e7a7d780")]
    [Sdk.Reflection.TypeSignatureAttribute(1407632895u)]
    [Sdk.Reflection.ArrayGuidAttribute("046148b8-d258-4588-b050-47d3e7a7d781")]
    [Sdk.Reflection.ArraySignatureAttribute(1407632895u)]
    [Sdk.Reflection.ArrayNameAttribute("KickOffPlayMode[]")]
    public enum KickOffPlayMode
    {
        /// <summary>
        /// Being 0, NotSet is what default or zero-initialized storage holds until a mode is
        /// assigned.
        /// </summary>
        KickOffPlayMode_NotSet = 0,
        KickOffPlayMode_Solo = 1,
        KickOffPlayMode_CoOp = 2,
        KickOffPlayMode_Versus = 3,
        KickOffPlayMode_Simulation = 4,
    }
}
