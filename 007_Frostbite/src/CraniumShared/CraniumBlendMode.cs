/*
 * Names the blend modes as the integers 0 to 9, with no count member to bound them.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("5f49d511-a111-9b9f-e3f0-71c3c5fba74c")]
    [Sdk.Reflection.TypeSignatureAttribute(3514968001u)]
    [Sdk.Reflection.ArrayGuidAttribute("5f49d511-a111-9b9f-e3f0-71c3c5fba74d")]
    [Sdk.Reflection.ArraySignatureAttribute(3514968001u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumBlendMode[]")]
    [Sdk.Reflection.NameHashAttribute(4010252709u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumBlendMode
    {
        /// <summary>
        /// Zero is what an unassigned field of this type holds in C#, so a value never set resolves
        /// to this inherit-from-category mode.
        /// </summary>
        CraniumBlendMode_InheritFromCategory = 0,
        CraniumBlendMode_LinearAlphaBlend = 1,
        CraniumBlendMode_Multiply = 2,
        CraniumBlendMode_Overlay = 3,
        CraniumBlendMode_SoftLight = 4,
        CraniumBlendMode_GpuCustom = 5,
        CraniumBlendMode_Erase = 6,
        CraniumBlendMode_UDN_Normal_Blending = 7,
        CraniumBlendMode_Oat_Normal_Blending = 8,
        CraniumBlendMode_RNM_Normal_Blending = 9,
    }
}
