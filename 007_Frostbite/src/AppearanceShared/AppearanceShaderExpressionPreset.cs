/*
 * Reflected asset holding an ordered list of AppearanceExpressionParamInfo entries, each pairing a
 * ParamDb key with an expression value. MaterialParameters.ExpressionShaderPresets points at
 * assets of this type.
 */
using System.Collections.Generic;

namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(841979800u)]
    [Sdk.Reflection.TypeGuidAttribute("b28e48b6-9933-f52d-44ed-21332c5f4fb2")]
    [Sdk.Reflection.TypeSignatureAttribute(2439408833u)]
    [Sdk.Reflection.ArrayGuidAttribute("b28e48b6-9933-f52d-44ed-21332c5f4fb3")]
    [Sdk.Reflection.ArraySignatureAttribute(2439408833u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceShaderExpressionPreset[]")]
    public class AppearanceShaderExpressionPreset : global::Jallara.Reflection.Asset
    {
        /// <summary>
        /// Begins empty. List keeps insertion order and accepts repeats, and nothing here limits
        /// the list to one entry per ParamKey.
        /// </summary>
        private List<AppearanceExpressionParamInfo> _ParamInfo = new List<AppearanceExpressionParamInfo>();

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(137, 32, null)]
        [global::Sdk.Reflection.NameHashAttribute(224407989u)]
        public List<AppearanceExpressionParamInfo> ParamInfo
        {
            get => _ParamInfo;

            set => _ParamInfo = value;
        }
    }
}
