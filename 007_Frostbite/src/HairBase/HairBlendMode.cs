/*
 * Lists four hair blend modes numbered 0 to 3: Base, then DOFFriendly, TransparentFriendly and
 * TransparentEdge.
 */
namespace Frostbite.HairBase;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2636185095u)]
[Sdk.Reflection.TypeGuidAttribute("f2673a1a-4d9f-5748-8603-b492767cf248")]
[Sdk.Reflection.TypeSignatureAttribute(4183976114u)]
[Sdk.Reflection.ArrayGuidAttribute("f2673a1a-4d9f-5748-8603-b492767cf249")]
[Sdk.Reflection.ArraySignatureAttribute(4183976114u)]
[Sdk.Reflection.ArrayNameAttribute("HairBlendMode[]")]
public enum HairBlendMode
{
    /// <summary>
    /// Base is 0 and is therefore the blend mode a zero-initialized field takes.
    /// </summary>
    HairBlendMode_Base,
    HairBlendMode_DOFFriendly,
    HairBlendMode_TransparentFriendly,
    HairBlendMode_TransparentEdge
}
