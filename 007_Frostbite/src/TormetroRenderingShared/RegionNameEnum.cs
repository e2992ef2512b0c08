/*
 * Face regions Chin through Forehead, numbered 0 to 7; apart from RegionName_Invalid, the members
 * carry no type-name prefix.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xF638385B)]
    [TypeGuidAttribute("ec888930-8c3e-a31f-ec10-f9be2e880eef")]
    [TypeSignatureAttribute(0x7E15B367)]
    [ArrayGuidAttribute("ec888930-8c3e-a31f-ec10-f9be2e880ef0")]
    [ArraySignatureAttribute(0x7E15B367)]
    [ArrayName("RegionNameEnum[]")]
    public enum RegionNameEnum
    {
        Chin = 0,
        Ear = 1,
        Eye = 2,
        Head = 3,
        Mouth = 4,
        Nose = 5,
        Brow = 6,
        Forehead = 7,
        /// <summary>
        /// Invalid is -1 even though it is listed last, so a default-initialized value reads as
        /// Chin, not Invalid.
        /// </summary>
        RegionName_Invalid = -1 // 0xFFFFFFFF
    }
}
