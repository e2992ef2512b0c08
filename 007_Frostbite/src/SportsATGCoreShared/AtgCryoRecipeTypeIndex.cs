namespace Frostbite.SportsATGCoreShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(4228688351u)]
    [Sdk.Reflection.TypeGuid("2ccbd9a1-bda2-e7ea-cdd3-f702b6f56b25")]
    [Sdk.Reflection.TypeSignature(1860313272u)]
    [Sdk.Reflection.ArrayGuid("2ccbd9a1-bda2-e7ea-cdd3-f702b6f56b26")]
    [Sdk.Reflection.ArraySignature(1860313272u)]
    [Sdk.Reflection.ArrayName("AtgCryoRecipeTypeIndex[]")]
    public enum AtgCryoRecipeTypeIndex
    {
        AtgCryoRecipeTypeIndex_Albedo = 0,
        AtgCryoRecipeTypeIndex_Normal = 1,
        AtgCryoRecipeTypeIndex_Coeff = 2,
        AtgCryoRecipeTypeIndex_SurfaceType = 3,
        /// <summary>
        /// Max is 4, one past SurfaceType, so it serves as a count for sizing and loop bounds, not
        /// as a usable index.
        /// </summary>
        AtgCryoRecipeTypeIndex_Max = 4
    }
}
