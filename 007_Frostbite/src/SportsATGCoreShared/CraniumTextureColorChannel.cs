namespace Frostbite.SportsATGCoreShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3703770495u)]
    [Sdk.Reflection.TypeGuid("e652ba68-ce4a-f92d-70f0-2a0b9db35eef")]
    [Sdk.Reflection.TypeSignature(4146379137u)]
    [Sdk.Reflection.ArrayGuid("e652ba68-ce4a-f92d-70f0-2a0b9db35ef0")]
    [Sdk.Reflection.ArraySignature(4146379137u)]
    [Sdk.Reflection.ArrayName("CraniumTextureColorChannel[]")]
    public enum CraniumTextureColorChannel
    {
        CraniumTextureColorChannel_R = 0,
        CraniumTextureColorChannel_G = 1,
        CraniumTextureColorChannel_B = 2,
        CraniumTextureColorChannel_A = 3,
        /// <summary>
        /// Zero and One follow the four channels, so only values below 4 map to a channel index in
        /// RGBA order, and Count is 6, one past One.
        /// </summary>
        CraniumTextureColorChannel_Zero = 4,
        CraniumTextureColorChannel_One = 5,
        CraniumTextureColorChannel_Count = 6
    }
}
