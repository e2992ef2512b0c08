/*
 * Holds one atlas-texture override for a shader parameter: a pointer to the texture asset, plus
 * the parameter's name and hash. It is a plain mutable value type whose metadata lives in its
 * reflection attributes. EmitterGraphComponentState keeps a list of these as
 * GlobalSortingTextures.
 */
namespace Frostbite.EmitterBase {
    using Frostbite.RenderBase;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(69, 8, 24), TypeInternalFlags(32), TypeGuid("b90f88a6-5cb2-a157-66ee-4ee7bcb4ee37"), ArrayGuid("b90f88a6-5cb2-a157-66ee-4ee7bcb4ee38"), TypeSignature(0xacaef421), ArraySignature(0xacaef421), NameHash(0x152cb2a4), ArrayName("AtlasTextureShaderOverride[]")]
    public struct AtlasTextureShaderOverride
    {
        private PointerRef _Value;
        private string _ParameterName;
        private uint _ParameterNameHash;
        /// <summary>
        /// PointerRef is not generic, so any reference can be stored here. The expected
        /// AtlasTextureBaseAsset type appears only in the attribute.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 0, typeof(AtlasTextureBaseAsset)), NameHash(0x34a1a7b3)]
        public PointerRef Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(0xe7, 8, null), NameHash(0xfa5cbb2f)]
        public string ParameterName
        {
            get
            {
                return this._ParameterName;
            }
            set
            {
                this._ParameterName = value;
            }
        }

        /// <summary>
        /// Stored separately from ParameterName, so setting either one leaves the other unchanged.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(0x8207, 0x10, null), NameHash(0xbcb56efd)]
        public uint ParameterNameHash
        {
            get
            {
                return this._ParameterNameHash;
            }
            set
            {
                this._ParameterNameHash = value;
            }
        }

        /// <summary>
        /// default(AtlasTextureShaderOverride) and new array elements skip this constructor. Every
        /// field here is set to its type's default anyway, so both paths produce the same value.
        /// </summary>
        public AtlasTextureShaderOverride()
        {
            this._Value = default(PointerRef);
            this._ParameterName = null;
            this._ParameterNameHash = 0;
        }
    }
}
