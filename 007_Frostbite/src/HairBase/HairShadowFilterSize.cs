/*
 * Offers two hair shadow filter sizes, Small as 0 and Large as 1.
 */
namespace Frostbite.HairBase;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2298777830u)]
[Sdk.Reflection.TypeGuidAttribute("a91ec216-366f-93e1-f7da-911a14566b09")]
[Sdk.Reflection.TypeSignatureAttribute(3510821380u)]
[Sdk.Reflection.ArrayGuidAttribute("a91ec216-366f-93e1-f7da-911a14566b0a")]
[Sdk.Reflection.ArraySignatureAttribute(3510821380u)]
[Sdk.Reflection.ArrayNameAttribute("HairShadowFilterSize[]")]
public enum HairShadowFilterSize
{
    /// <summary>
    /// Small is the default. The values are only 0 and 1 and hold no filter width themselves.
    /// </summary>
    HairShadowFilterSize_Small,
    HairShadowFilterSize_Large
}
