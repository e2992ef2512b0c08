/*
 * Defines a reflected value type that ties a variation id to a one-byte probability value.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1663910470u)]
    [TypeGuid("18749894-e8e2-3dad-9fc9-57472a64bfb7")]
    [TypeSignature(1100386081u)]
    [ArrayGuid("18749894-e8e2-3dad-9fc9-57472a64bfb8")]
    [ArraySignature(1100386081u)]
    [ArrayName("SampleProbabilityEntry[]")]
    public struct SampleProbabilityEntry
    {
        private uint _VariationId;

        /// <summary>
        /// Stored as a byte, so any assigned value stays within 0 to 255. Nothing here limits it
        /// any further.
        /// </summary>
        private byte _Probability;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(1009356236u)]
        public uint VariationId
        {
            get
            {
                return _VariationId;
            }
            set
            {
                _VariationId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 4u, null)]
        [NameHash(3848028830u)]
        public byte Probability
        {
            get
            {
                return _Probability;
            }
            set
            {
                _Probability = value;
            }
        }

        public SampleProbabilityEntry()
        {
            _VariationId = 0u;
            // new SampleProbabilityEntry() starts Probability at 100.
            // default(SampleProbabilityEntry) and array elements skip this constructor and give 0,
            // so the two creation paths differ.
            _Probability = 100;
        }
    }
}
