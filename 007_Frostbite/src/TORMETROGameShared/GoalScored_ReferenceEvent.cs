/*
 * Holds eight integer and two float values on a TelemetrySdk3Event subclass, each behind a
 * property that stores and returns its value unchanged. Negatives, zero and, for the floats, NaN
 * or infinity pass through as given, and unset fields read 0.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    /// <summary>
    /// This GUID pair shows the carry when one is added: TypeGuid ends 0f6f and ArrayGuid ends
    /// 0f70.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [ArrayGuid("59399397-1035-6ddc-7e96-8f6e53400f70")]
    [ArraySignature(1127621162u)]
    [TypeInternalFlags(224)]
    [ArrayName("GoalScored_ReferenceEvent[]")]
    [NameHash(1336101446)]
    [TypeGuid("59399397-1035-6ddc-7e96-8f6e53400f6f")]
    [TypeSignature(1127621162u)]
    public class GoalScored_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Declaration order is not FieldIndex order: plyr, declared second, carries index 7, while
        /// mode, declared eighth, carries 4. The ten indices run from 3 to 12 with no gaps or
        /// repeats.
        /// </summary>
        private int _lead;
        private int _plyr;
        private int _type;
        private int _time;
        private int _diff;
        private int _sflg;
        private float _frmY;
        private int _mode;
        private int _team;
        private float _frmX;
        [FieldIndex(3)]
        [NameHash(3797446126)]
        [FieldTypeInfo(33255, 40u)]
        public int lead
        {
            get { return _lead; }
            set
            {
                _lead = value;
            }
        }
        [FieldIndex(7)]
        [NameHash(3390372672)]
        [FieldTypeInfo(33255, 44u)]
        public int plyr
        {
            get { return _plyr; }
            set
            {
                _plyr = value;
            }
        }
        [FieldIndex(11)]
        [NameHash(889753733)]
        [FieldTypeInfo(33255, 48u)]
        public int type
        {
            get { return _type; }
            set
            {
                _type = value;
            }
        }
        [FieldIndex(10)]
        [NameHash(4147276722)]
        [FieldTypeInfo(33255, 52u)]
        public int time
        {
            get { return _time; }
            set
            {
                _time = value;
            }
        }
        [FieldIndex(5)]
        [NameHash(1772174650)]
        [FieldTypeInfo(33255, 56u)]
        public int diff
        {
            get { return _diff; }
            set
            {
                _diff = value;
            }
        }
        [FieldIndex(12)]
        [NameHash(1595688532)]
        [FieldTypeInfo(33255, 60u)]
        public int sflg
        {
            get { return _sflg; }
            set
            {
                _sflg = value;
            }
        }
        /// <summary>
        /// frmY and frmX are the only float properties here, and they carry 33383 as the first
        /// FieldTypeInfo value, where every int property carries 33255.
        /// </summary>
        [FieldIndex(9)]
        [NameHash(2000970899)]
        [FieldTypeInfo(33383, 64u)]
        public float frmY
        {
            get { return _frmY; }
            set
            {
                _frmY = value;
            }
        }
        [FieldIndex(4)]
        [NameHash(3552851902)]
        [FieldTypeInfo(33255, 68u)]
        public int mode
        {
            get { return _mode; }
            set
            {
                _mode = value;
            }
        }
        /// <summary>
        /// NameHash 396799313 on team also appears on team in MatchSubEvents and
        /// MatchTeamAttributes, and 889753733 on type matches type in MatchDay_MatchPlayed.
        /// FieldIndex still differs from class to class.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(396799313)]
        [FieldTypeInfo(33255, 72u)]
        public int team
        {
            get { return _team; }
            set
            {
                _team = value;
            }
        }
        [FieldIndex(8)]
        [NameHash(336054551)]
        [FieldTypeInfo(33383, 76u)]
        public float frmX
        {
            get { return _frmX; }
            set
            {
                _frmX = value;
            }
        }
    }
}
