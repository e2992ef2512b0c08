/*
 * Describes one asset-valued parameter configuration as a reflection-attributed class: it inherits
 * NameHash from AudioGraphParameterConfigData and adds one PointerRef, with the attributes taking
 * effect only when read through reflection.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Reflection;
    
    [NameHash(4079989564U)]
    [TypeGuid("6a48d39b-acd9-1fb9-7c33-b94419fa6943")]
    [TypeSignature(1868972997U)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [ArrayGuid("6a48d39b-acd9-1fb9-7c33-b94419fa6944")]
    [ArraySignature(1868972997U)]
    [ArrayName("AudioGraphAssetParameterConfigData[]")]
    public class AudioGraphAssetParameterConfigData : AudioGraphParameterConfigData
    {
        /// <summary>
        /// FieldIndex 1 follows the base class's FieldIndex 0 on NameHash; the typeof names the
        /// asset type tied to this PointerRef, which the setter does not check.
        /// </summary>
        [FieldTypeInfo(99, 32, typeof(Jallara.Reflection.Asset))]
        [FieldIndex(1)]
        [NameHash(1826907089U)]
        public Sdk.Ebx.PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }

        private Sdk.Ebx.PointerRef _Asset;
    }
}
