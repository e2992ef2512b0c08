/*
 * Value struct pairing a PlayerId with a HalfTypeAndSecsData clock time for one injury. Both
 * properties copy their value in and out unchanged, with indices 0 and 1 in declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(4096)]
    [NameHash(3330776036)]
    [TypeGuid("d819092f-7927-fe26-3e12-5cc403e200d5")]
    [TypeSignature(2788951676)]
    [ArrayGuid("d819092f-7927-fe26-3e12-5cc403e200d6")]
    [ArraySignature(2788951676)]
    [ArrayName("InjuryInfo[]")]
    public struct InjuryInfo
    {
        private PlayerId _PlayerId;
        private HalfTypeAndSecsData _ClockTime;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(1646638844)]
        public PlayerId PlayerId
        {
            get
            {
                return this._PlayerId;
            }

            set
            {
                this._PlayerId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8, null)]
        [NameHash(92051349)]
        public HalfTypeAndSecsData ClockTime
        {
            get
            {
                return this._ClockTime;
            }

            set
            {
                this._ClockTime = value;
            }
        }

        /// <summary>
        /// This gives PlayerId Index -1 and TeamSide_None. An InjuryInfo from default or from an
        /// array slot holds Index 0 instead, so a test for -1 will not match it.
        /// </summary>
        public InjuryInfo()
        {
            this._PlayerId = new PlayerId();
            this._ClockTime = new HalfTypeAndSecsData();
        }
    }
}
