/*
 * Value struct pairing a HalfTypeAndSecsData clock time with a red flag, and each property stores
 * and returns its field with no checks. The attributes number IsRed 0 and ClockTime 1, which is
 * the reverse of their declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(4096)]
    [NameHash(1861141353)]
    [TypeGuid("cf08eb99-406d-7250-a42d-e2b846a69b9a")]
    [TypeSignature(1745076971)]
    [ArrayGuid("cf08eb99-406d-7250-a42d-e2b846a69b9b")]
    [ArraySignature(1745076971)]
    [ArrayName("CardInfo[]")]
    public struct CardInfo
    {
        private HalfTypeAndSecsData _ClockTime;
        private bool _IsRed;

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0, null)]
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

        [FieldIndex(0)]
        [FieldTypeInfo(49479, 8, null)]
        [NameHash(3361392974)]
        public bool IsRed
        {
            get
            {
                return this._IsRed;
            }

            set
            {
                this._IsRed = value;
            }
        }

        /// <summary>
        /// This runs only for new CardInfo(). A default(CardInfo) value or a fresh array slot skips
        /// it and keeps a zeroed ClockTime instead of a constructed one.
        /// </summary>
        public CardInfo()
        {
            this._IsRed = false;
            this._ClockTime = new HalfTypeAndSecsData();
        }
    }
}
