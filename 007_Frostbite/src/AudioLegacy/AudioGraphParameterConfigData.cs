/*
 * Base class for the parameter configurations, holding only a uint hash that the asset,
 * enumeration and value subclasses inherit before each adds its own FieldIndex 1 property.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Reflection;
    
    [NameHash(2599773675U)]
    [TypeGuid("043427a5-e354-2e9f-18b9-537713477e78")]
    [TypeSignature(1073004761U)]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [ArrayGuid("043427a5-e354-2e9f-18b9-537713477e79")]
    [ArraySignature(1073004761U)]
    [ArrayName("AudioGraphParameterConfigData[]")]
    public class AudioGraphParameterConfigData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Stored as given, with no hashing or validation in this class, so a caller must supply
        /// the finished hash value.
        /// </summary>
        [FieldTypeInfo(33287, 24)]
        [FieldIndex(0)]
        [NameHash(2129673415U)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }

        private uint _NameHash;
    }
}
