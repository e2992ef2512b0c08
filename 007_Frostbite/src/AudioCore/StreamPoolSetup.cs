/*
 * Pairs one StreamPoolProperties value with a starve mode, forming a setup that pools list and
 * that mappings reference.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(279204837u)]
    [TypeGuid("f658c6df-2a0b-ccb8-7497-ee6823ecc973")]
    [TypeSignature(2631832481u)]
    [ArrayGuid("f658c6df-2a0b-ccb8-7497-ee6823ecc974")]
    [ArraySignature(2631832481u)]
    [ArrayName("StreamPoolSetup[]")]
    public class StreamPoolSetup : DataContainer
    {
        /// <summary>
        /// Created with new so the constructor defaults apply. Because it is a struct, the getter
        /// returns a copy; to change one field, read Properties, modify the copy and assign it
        /// back.
        /// </summary>
        private StreamPoolProperties _Properties = new StreamPoolProperties();

        /// <summary>
        /// Holds the enum's default value until it is set.
        /// </summary>
        private StreamStarveMode _StreamStarveMode;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24u, null)]
        [NameHash(977521758u)]
        public StreamPoolProperties Properties
        {
            get
            {
                return _Properties;
            }
            set
            {
                _Properties = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 44u, null)]
        [NameHash(2325050484u)]
        public StreamStarveMode StreamStarveMode
        {
            get
            {
                return _StreamStarveMode;
            }
            set
            {
                _StreamStarveMode = value;
            }
        }
    }
}
