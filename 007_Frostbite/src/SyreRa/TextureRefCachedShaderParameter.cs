/*
 * Declares a CachedShaderParameter subtype whose Value is a pointer reference, which the attribute
 * types as TextureBaseAsset.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(1511184110)]
    [TypeGuid("ff2e6262-082e-a129-7d42-74b94f22f005")]
    [TypeSignature(2239176240)]
    [ArrayGuid("ff2e6262-082e-a129-7d42-74b94f22f006")]
    [ArraySignature(2239176240)]
    [ArrayName("TextureRefCachedShaderParameter[]")]
    public class TextureRefCachedShaderParameter : CachedShaderParameter
    {
        [FieldIndex(4)]
        [FieldTypeInfo(0x0063, 72, typeof(TextureBaseAsset))]
        [NameHash(883009459)]
        public PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// No initializer, so Value holds the default PointerRef until assigned; its NameHash
        /// matches Value in the string and Vec4 variants.
        /// </summary>
        private PointerRef _Value;
    }
}
