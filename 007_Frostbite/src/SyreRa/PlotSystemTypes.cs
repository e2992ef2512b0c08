namespace Frostbite.SyreRa
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ZenbeNor.LinkSelectEntity, which is built instead
    /// <summary>
    /// Abstract entity base with no type signature, no array signature and no internal-flags
    /// attribute. The first TypeInfo value after 99 is 0, where the other types here give 8.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 72)]
    [Sdk.Reflection.NameHashAttribute(3361854508u)]
    [Sdk.Reflection.TypeGuidAttribute("a30a67d3-0d63-7b4d-9f39-e809bc181082")]
    [Sdk.Reflection.ArrayGuidAttribute("a30a67d3-0d63-7b4d-9f39-e809bc181083")]
    [Sdk.Reflection.ArrayNameAttribute("LinkSelectEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class LinkSelectEntity : Frostbite.Entity.Entity
    {
    }
#endif
    /// <summary>
    /// Base record for cached shader parameters with size 72. ESParameter at 24 and ParameterName
    /// at 32 take 8 bytes each. ParameterHandle at 40 and ESKey at 56 take 16 bytes each, ending at
    /// 72.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3138633946u)]
    [Sdk.Reflection.TypeGuidAttribute("3bcef166-102b-c4a2-1c7b-e55c9a73b3fd")]
    [Sdk.Reflection.TypeSignatureAttribute(3913837178u)]
    [Sdk.Reflection.ArrayGuidAttribute("3bcef166-102b-c4a2-1c7b-e55c9a73b3fe")]
    [Sdk.Reflection.ArraySignatureAttribute(3913837178u)]
    [Sdk.Reflection.ArrayNameAttribute("CachedShaderParameter[]")]
    public class CachedShaderParameter : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Offsets do not follow FieldIndex: ESParameter is index 3 but sits first at 24, and
        /// ParameterHandle is index 0 at 40.
        /// </summary>
        private Sdk.Ebx.PointerRef _ESParameter;
        private Frostbite.ParamDb.ParamDbKeySerialized _ParameterHandle = new Frostbite.ParamDb.ParamDbKeySerialized();
        private string _ParameterName;
        private Frostbite.ParamDb.ParamDbKeySerialized _ESKey = new Frostbite.ParamDb.ParamDbKeySerialized();

        /// <summary>
        /// The reference is restricted to ShaderExpressionParameter targets through the typeof
        /// argument.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 24u, typeof(Frostbite.ShadersBase.ShaderExpressionParameter))]
        [Sdk.Reflection.NameHashAttribute(2823361127u)]
        public Sdk.Ebx.PointerRef ESParameter
        {
            get { return _ESParameter; }
            set { _ESParameter = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(225804493u)]
        public Frostbite.ParamDb.ParamDbKeySerialized ParameterHandle
        {
            get { return _ParameterHandle; }
            set { _ParameterHandle = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(4200381231u)]
        public string ParameterName
        {
            get { return _ParameterName; }
            set { _ParameterName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(3957631353u)]
        public Frostbite.ParamDb.ParamDbKeySerialized ESKey
        {
            get { return _ESKey; }
            set { _ESKey = value; }
        }
    }
    /// <summary>
    /// Derived cached parameter with size 80. Its one field starts at 72, where the base layout
    /// ends, so any change to the base size shifts this offset.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1602387673u)]
    [Sdk.Reflection.TypeGuidAttribute("a8388aca-1c21-c046-59ec-aeafce8a25bc")]
    [Sdk.Reflection.TypeSignatureAttribute(885831953u)]
    [Sdk.Reflection.ArrayGuidAttribute("a8388aca-1c21-c046-59ec-aeafce8a25bd")]
    [Sdk.Reflection.ArraySignatureAttribute(885831953u)]
    [Sdk.Reflection.ArrayNameAttribute("BoolCachedShaderParameter[]")]
    public class BoolCachedShaderParameter : Frostbite.SyreRa.CachedShaderParameter
    {
        private bool _Value;

        /// <summary>
        /// FieldIndex 4 continues the base numbering (0 to 3). Derived fields must keep numbering
        /// after the inherited ones.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public bool Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }
}
