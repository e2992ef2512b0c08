/*
 * Declares an int-backed enum of four damage source kinds, with reflection metadata; its members
 * have no prefix.
 */
namespace Jallara.Destruction;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2914474199u)]
[Sdk.Reflection.TypeGuidAttribute("f065e0be-3cfb-9b58-89da-a52e67b65730")]
[Sdk.Reflection.TypeSignatureAttribute(1105322580u)]
[Sdk.Reflection.ArrayGuidAttribute("f065e0be-3cfb-9b58-89da-a52e67b65731")]
[Sdk.Reflection.ArraySignatureAttribute(1105322580u)]
[Sdk.Reflection.ArrayNameAttribute("EcsDamageSourceType[]")]
public enum EcsDamageSourceType : int
{
    /// <summary>
    /// PureDamage is 0 and the default; RealCollision, FakeCollision and ShockwaveCollision are 1,
    /// 2 and 3.
    /// </summary>
    PureDamage,
    RealCollision,
    FakeCollision,
    ShockwaveCollision
}
