/*
 * Single-bit flags for an appearance expression shader parameter that combine with OR, with None
 * as the empty set.
 */
namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)4239404030u)]
    [Sdk.Reflection.TypeGuidAttribute("de99013b-d738-fbe7-5a35-a9aef7e9698d")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1711943309u)]
    [Sdk.Reflection.ArrayGuidAttribute("de99013b-d738-fbe7-5a35-a9aef7e9698e")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1711943309u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceExpressionShaderParamFlags[]")]
    public enum AppearanceExpressionShaderParamFlags
    {
        AppearanceExpressionShaderParamFlags_None = 0,
        /// <summary>
        /// Each flag is its own power of two from 2 to 32, so Tex_Asset with EventGated is 2 | 32 =
        /// 34 and each bit is tested with a mask; without FlagsAttribute, ToString on 34 yields the
        /// number, not the names.
        /// </summary>
        AppearanceExpressionShaderParamFlags_Tex_Asset = 2,
        AppearanceExpressionShaderParamFlags_Tex_AssetLoad = 4,
        AppearanceExpressionShaderParamFlags_Tex_RGT = 8,
        AppearanceExpressionShaderParamFlags_Tex_Handle = 16,
        AppearanceExpressionShaderParamFlags_EventGated = 32,
    }
}
