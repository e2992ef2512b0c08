/*
 * Adds a float Value to the inherited NameHash for an enumeration-kind parameter configuration;
 * the class is a property bag whose accessors read and write one backing field with no checks.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Reflection;
    
    [NameHash(2415800133U)]
    [TypeGuid("caf341cb-dac1-3c05-6c37-9e99f0b0786b")]
    [TypeSignature(1662053188U)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [ArrayGuid("caf341cb-dac1-3c05-6c37-9e99f0b0786c")]
    [ArraySignature(1662053188U)]
    [ArrayName("AudioGraphEnumerationParameterConfigData[]")]
    public class AudioGraphEnumerationParameterConfigData : AudioGraphParameterConfigData
    {
        /// <summary>
        /// Carries the same NameHash as Value in AudioGraphValueParameterConfigData, so the hash
        /// follows the field name rather than the owning type.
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
