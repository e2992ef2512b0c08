/*
 * Declares a CachedShaderParameter subtype whose only added property is a string Value, which is
 * stored and returned as is.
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
    [NameHash(2823875832)]
    [TypeGuid("6e579c2b-60f5-2bc7-4e87-a1e25ff44aa8")]
    [TypeSignature(2379945963)]
    [ArrayGuid("6e579c2b-60f5-2bc7-4e87-a1e25ff44aa9")]
    [ArraySignature(2379945963)]
    [ArrayName("GenTextureCachedShaderParameter[]")]
    public class GenTextureCachedShaderParameter : CachedShaderParameter
    {
        [FieldIndex(4)]
        [FieldTypeInfo(0x00E7, 72, null)]
        [NameHash(883009459)]
        public string Value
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
        /// No initializer, so Value is null until it is set; the same NameHash is used for Value in
        /// the other cached shader parameter types.
        /// </summary>
        private string _Value;
    }
}
