/*
 * Defines an int-backed enumeration of where a cloth pull applies, with None at zero and six body
 * locations numbered 1 to 6. Reflection attributes register the type and its array form by name,
 * GUID and signature.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("ClothPullTarget[]")]
    [Sdk.Reflection.ArraySignatureAttribute(3827317710u)]
    [Sdk.Reflection.ArrayGuidAttribute("f0378318-1c7f-a4a0-c549-3a85b951ef37")]
    [Sdk.Reflection.TypeSignatureAttribute(3827317710u)]
    [Sdk.Reflection.TypeGuidAttribute("f0378318-1c7f-a4a0-c549-3a85b951ef36")]
    [Sdk.Reflection.NameHashAttribute(4237117656u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum ClothPullTarget : int
    {
        ClothPullTarget_None = 0,
        ClothPullTarget_LeftShoulder = 1,
        ClothPullTarget_RightShoulder = 2,
        ClothPullTarget_LeftLowerBack = 3,
        ClothPullTarget_RightLowerBack = 4,
        ClothPullTarget_LeftTorso = 5,
        ClothPullTarget_RightTorso = 6,
        /// <summary>
        /// Equals the count of members above it, 0 through 6.
        /// </summary>
        ClothPullTarget_MemberCounter = 7,
    }
}
