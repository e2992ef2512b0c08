/*
 * Selects one of three modes for an appearance expression shader parameter, numbered 0 to 2 with
 * no gaps.
 */
namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2082129530u)]
    [Sdk.Reflection.TypeGuidAttribute("4bd5a5be-64b5-f880-76ea-bf1a426f4594")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1619758456u)]
    [Sdk.Reflection.ArrayGuidAttribute("4bd5a5be-64b5-f880-76ea-bf1a426f4595")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1619758456u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceExpressionShaderParamEnum[]")]
    public enum AppearanceExpressionShaderParamEnum
    {
        /// <summary>
        /// Member names use the prefix AppearanceExpressionShaderEnum_, not the type name; Default
        /// is 0, so it is also what an unassigned field holds.
        /// </summary>
        AppearanceExpressionShaderEnum_Default = 0,
        AppearanceExpressionShaderEnum_AssetLoad = 1,
        AppearanceExpressionShaderEnum_RGT = 2,
    }
}
