/*
 * Chooses between two Enlighten mesh filter types, Nearest at zero and Bilinear at one, so Nearest
 * is what an unset value reads as.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0x8E0332C9)]
    [TypeGuidAttribute("1b0ed73b-7b57-43e1-ffd3-380dc0f6b11c")]
    [TypeSignatureAttribute(0x1401074C)]
    [ArrayGuidAttribute("1b0ed73b-7b57-43e1-ffd3-380dc0f6b11d")]
    [ArraySignatureAttribute(0x1401074C)]
    [ArrayName("EnlightenMeshFilterType[]")]
    public enum EnlightenMeshFilterType
    {
        EnlightenMeshFilterType_Nearest = 0,
        EnlightenMeshFilterType_Bilinear = 1
    }
}
