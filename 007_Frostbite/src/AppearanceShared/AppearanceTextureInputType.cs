/*
 * Tells which of four kinds of reference an appearance texture input holds, numbered 0 to 3
 * without gaps.
 */
namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)294613985u)]
    [Sdk.Reflection.TypeGuidAttribute("35940cba-3909-115d-2428-78de5b005546")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2281340763u)]
    [Sdk.Reflection.ArrayGuidAttribute("35940cba-3909-115d-2428-78de5b005547")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2281340763u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceTextureInputType[]")]
    public enum AppearanceTextureInputType
    {
        /// <summary>
        /// Asset is 0, so an input whose type was never set is read as an asset reference; the
        /// other three values must be assigned explicitly.
        /// </summary>
        AppearanceTextureInputType_Asset = 0,
        AppearanceTextureInputType_ResourceHandle = 1,
        AppearanceTextureInputType_LoadName = 2,
        AppearanceTextureInputType_RGT = 3,
    }
}
