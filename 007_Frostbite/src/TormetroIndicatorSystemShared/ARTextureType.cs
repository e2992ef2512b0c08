/*
 * Chooses among three texture kinds, 0 through 2, registered through Sdk.Reflection attributes.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(3518619817U)]
    [global::Sdk.Reflection.TypeGuidAttribute("28a6e8df-81fb-a8fe-6866-8f82e9adbb44")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2770147905U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("28a6e8df-81fb-a8fe-6866-8f82e9adbb45")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2770147905U)]
    [global::Sdk.Reflection.ArrayNameAttribute("ARTextureType[]")]
    public enum ARTextureType
    {
        /// <summary>
        /// Members use the TextureType_ prefix instead of the enum name, and PictureOrCrest at 0 is
        /// what default(ARTextureType) yields; there is no count member.
        /// </summary>
        TextureType_PictureOrCrest = 0,
        TextureType_UT = 1,
        TextureType_Clubs = 2,
    }
}
