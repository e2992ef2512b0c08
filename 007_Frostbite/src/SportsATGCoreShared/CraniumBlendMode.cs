namespace Frostbite.SportsATGCoreShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(4010252709u)]
    [Sdk.Reflection.TypeGuid("5f49d511-a111-9b9f-e3f0-71c3c5fba74c")]
    [Sdk.Reflection.TypeSignature(354632784u)]
    [Sdk.Reflection.ArrayGuid("5f49d511-a111-9b9f-e3f0-71c3c5fba74d")]
    [Sdk.Reflection.ArraySignature(354632784u)]
    [Sdk.Reflection.ArrayName("CraniumBlendMode[]")]
    public enum CraniumBlendMode
    {
        /// <summary>
        /// InheritFromCategory is 0, so an unset layer mode takes its category's mode rather than a
        /// blend of its own.
        /// </summary>
        CraniumBlendMode_InheritFromCategory = 0,
        CraniumBlendMode_LinearAlphaBlend = 1,
        CraniumBlendMode_Multiply = 2,
        CraniumBlendMode_Overlay = 3,
        CraniumBlendMode_SoftLight = 4,
        CraniumBlendMode_GpuCustom = 5,
        CraniumBlendMode_Erase = 6,
        /// <summary>
        /// The four normal blending members sit together at 7 to 10, so a range check from 7 to 10
        /// separates them from the colour modes.
        /// </summary>
        CraniumBlendMode_UDN_Normal_Blending = 7,
        CraniumBlendMode_Oat_Normal_Blending = 8,
        CraniumBlendMode_RNM_Normal_Blending = 9,
        CraniumBlendMode_Overwrite_Normal_Blending = 10
    }
}
