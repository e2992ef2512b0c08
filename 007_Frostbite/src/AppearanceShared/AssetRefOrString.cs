/*
 * Marks whether an appearance value is given as an asset reference or as a string, with two values
 * 0 and 1.
 */
namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3461027818u)]
    [Sdk.Reflection.TypeGuidAttribute("2673b0cc-44fb-56ef-9b8b-82ac49614af0")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1020559530u)]
    [Sdk.Reflection.ArrayGuidAttribute("2673b0cc-44fb-56ef-9b8b-82ac49614af1")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1020559530u)]
    [Sdk.Reflection.ArrayNameAttribute("AssetRefOrString[]")]
    public enum AssetRefOrString
    {
        /// <summary>
        /// Asset is 0 and is what an unassigned field holds, so string mode has to be chosen
        /// explicitly.
        /// </summary>
        AssetRefOrString_Asset = 0,
        AssetRefOrString_String = 1,
    }
}
