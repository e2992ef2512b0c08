/*
 * Pairs a ParamDb key with a shader expression parameter value in one reflected struct. It is the
 * element type of the ParamInfo list in AppearanceShaderExpressionPreset.
 */
namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(4247749471u)]
    [Sdk.Reflection.TypeGuidAttribute("31652da5-ce3e-bb5b-5676-34966b777fc3")]
    [Sdk.Reflection.TypeSignatureAttribute(2928546344u)]
    [Sdk.Reflection.ArrayGuidAttribute("31652da5-ce3e-bb5b-5676-34966b777fc4")]
    [Sdk.Reflection.ArraySignatureAttribute(2928546344u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceExpressionParamInfo[]")]
    public struct AppearanceExpressionParamInfo
    {
        private global::Frostbite.Shaders.ShaderExpressionParameterValue _Value;

        private global::Frostbite.ParamDb.ParamDbKeySerialized _ParamKey;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0, null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public global::Frostbite.Shaders.ShaderExpressionParameterValue Value
        {
            get => _Value;

            set => _Value = value;
        }

        /// <summary>
        /// Reflection metadata numbers ParamKey as field 0 and Value as field 1, the reverse of
        /// declaration order. The attribute values carry that numbering, so reordering the source
        /// leaves it unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 24, null)]
        [Sdk.Reflection.NameHashAttribute(1120630386u)]
        public global::Frostbite.ParamDb.ParamDbKeySerialized ParamKey
        {
            get => _ParamKey;

            set => _ParamKey = value;
        }

        /// <summary>
        /// Only new AppearanceExpressionParamInfo() runs this.
        /// default(AppearanceExpressionParamInfo) and fresh array elements skip it, leaving both
        /// fields at their type defaults.
        /// </summary>
        public AppearanceExpressionParamInfo()
        {
            _Value = new global::Frostbite.Shaders.ShaderExpressionParameterValue();
            _ParamKey = new global::Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }
}
