namespace Frostbite.SportsATGCoreShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(172363635u)]
    [Sdk.Reflection.TypeGuid("f895187d-c2cc-7667-89d0-0e22b3ee91fd")]
    [Sdk.Reflection.TypeSignature(3171709138u)]
    [Sdk.Reflection.ArrayGuid("f895187d-c2cc-7667-89d0-0e22b3ee91fe")]
    [Sdk.Reflection.ArraySignature(3171709138u)]
    [Sdk.Reflection.ArrayName("AtgTextureLayerType[]")]
    public enum AtgTextureLayerType
    {
        AtgTextureLayerType_Albedo = 0,
        AtgTextureLayerType_Normal = 1,
        /// <summary>
        /// Height at 2 has no match in AtgCryoRecipeTypeIndex, so from Coeff on the two enums
        /// differ by one and cannot be cast into each other.
        /// </summary>
        AtgTextureLayerType_Height = 2,
        AtgTextureLayerType_Coeff = 3,
        AtgTextureLayerType_SurfaceType = 4,
        /// <summary>
        /// Invalid is 5, right after the last layer.
        /// </summary>
        AtgTextureLayerType_Invalid = 5
    }
}
