/*
 * Float-valued counterpart of the enumeration parameter configuration: same base class, same field
 * name and hash, and the same pass-through get and set over one backing field.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Reflection;
    
    [NameHash(1814482184U)]
    [TypeGuid("402b3564-b971-fac9-903c-36586589ccb5")]
    [TypeSignature(1697922003U)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [ArrayGuid("402b3564-b971-fac9-903c-36586589ccb6")]
    [ArraySignature(1697922003U)]
    [ArrayName("AudioGraphValueParameterConfigData[]")]
    public class AudioGraphValueParameterConfigData : AudioGraphParameterConfigData
    {
        /// <summary>
        /// No clamping: any float, including NaN or infinity, is stored and returned unchanged.
        /// </summary>
        [FieldTypeInfo(33383, 32)]
        [FieldIndex(1)]
        [NameHash(883009459U)]
        public float Value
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

        private float _Value;
    }
}
