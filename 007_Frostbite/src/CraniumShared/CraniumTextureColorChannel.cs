/*
 * Selects a texture channel by index 0 to 3, or a constant 0 or 1 at indices 4 and 5; Count of 6
 * is the total of these choices.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("e652ba68-ce4a-f92d-70f0-2a0b9db35eef")]
    [Sdk.Reflection.TypeSignatureAttribute(4146379137u)]
    [Sdk.Reflection.ArrayGuidAttribute("e652ba68-ce4a-f92d-70f0-2a0b9db35ef0")]
    [Sdk.Reflection.ArraySignatureAttribute(4146379137u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumTextureColorChannel[]")]
    [Sdk.Reflection.NameHashAttribute(3703770495u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumTextureColorChannel
    {
        CraniumTextureColorChannel_R = 0,
        CraniumTextureColorChannel_G = 1,
        CraniumTextureColorChannel_B = 2,
        CraniumTextureColorChannel_A = 3,
        /// <summary>
        /// The Zero and One members are indices 4 and 5, not the numbers they name, so casting this
        /// member to int gives 4, not 0.
        /// </summary>
        CraniumTextureColorChannel_Zero = 4,
        CraniumTextureColorChannel_One = 5,
        CraniumTextureColorChannel_Count = 6,
    }
}
