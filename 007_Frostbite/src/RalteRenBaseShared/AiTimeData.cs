/*
 * Wraps one long tick count, which new AiTimeData() sets to -1.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)8)]
    [TypeInternalFlags(32)]
    [NameHash(169162549u)]
    [TypeGuid("b759d73c-d340-c3cb-3da6-749151577a4a")]
    [TypeSignature(2957454091u)]
    [ArrayGuid("b759d73c-d340-c3cb-3da6-749151577a4b")]
    [ArraySignature(2957454091u)]
    [ArrayName("AiTimeData[]")]
    public struct AiTimeData
    {
        private long _Ticks;

        /// <summary>
        /// This constructor runs only for new AiTimeData(). default(AiTimeData), unset struct
        /// fields and fresh array elements hold Ticks 0, so -1 and 0 tell these two ways of getting
        /// a value apart.
        /// </summary>
        public AiTimeData()
        {
            _Ticks = -1L;
        }

        [FieldTypeInfo((ushort)33319, 0u, null)]
        [FieldIndex(0)]
        [NameHash(959310772u)]
        public long Ticks
        {
            get => _Ticks;
            set => _Ticks = value;
        }
    }
}
