/*
 * Holds eleven integer values on a TelemetrySdk3Event subclass: side, team, and three numbered
 * groups s1, s2 and s3 of tm, in and ou values. Each property stores and returns its field
 * unchanged with no range check, and unset values read 0.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameShared
{
    /// <summary>
    /// Every int property carries 33255 as the first FieldTypeInfo value, and TypeInternalFlags is
    /// 224, as on the other classes without a string.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [ArrayGuid("c173b6e9-36b1-d29d-4dbb-1b10b99ec541")]
    [ArraySignature(2770856507u)]
    [TypeInternalFlags(224)]
    [ArrayName("MatchSubEvents_ReferenceEvent[]")]
    [NameHash(2084899383)]
    [TypeGuid("c173b6e9-36b1-d29d-4dbb-1b10b99ec540")]
    [TypeSignature(2770856507u)]
    public class MatchSubEvents_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Fields are declared in mixed order, but FieldIndex keeps the grouping: side 3, team 4,
        /// then s1tm 5, s1in 6, s1ou 7, s2tm 8, s2in 9, s2ou 10, s3tm 11, s3in 12 and s3ou 13.
        /// </summary>
        private int _s1ou;
        private int _side;
        private int _s3in;
        private int _s2tm;
        private int _team;
        private int _s3tm;
        private int _s3ou;
        private int _s2ou;
        private int _s1tm;
        private int _s1in;
        private int _s2in;
        /// <summary>
        /// s1ou, declared first, carries 40 as the second FieldTypeInfo value but FieldIndex 7,
        /// which shows that the two numbers follow different orders.
        /// </summary>
        [FieldIndex(7)]
        [NameHash(2719749949)]
        [FieldTypeInfo(33255, 40u)]
        public int s1ou
        {
            get { return _s1ou; }
            set
            {
                _s1ou = value;
            }
        }
        /// <summary>
        /// side and team reuse NameHash 110051292 and 396799313, the values they carry in
        /// MatchTeamAttributes_ReferenceEvent, where they also sit at FieldIndex 3 and 4.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(110051292)]
        [FieldTypeInfo(33255, 44u)]
        public int side
        {
            get { return _side; }
            set
            {
                _side = value;
            }
        }
        [FieldIndex(12)]
        [NameHash(932584370)]
        [FieldTypeInfo(33255, 48u)]
        public int s3in
        {
            get { return _s3in; }
            set
            {
                _s3in = value;
            }
        }
        [FieldIndex(8)]
        [NameHash(895570229)]
        [FieldTypeInfo(33255, 52u)]
        public int s2tm
        {
            get { return _s2tm; }
            set
            {
                _s2tm = value;
            }
        }
        [FieldIndex(4)]
        [NameHash(396799313)]
        [FieldTypeInfo(33255, 56u)]
        public int team
        {
            get { return _team; }
            set
            {
                _team = value;
            }
        }
        [FieldIndex(11)]
        [NameHash(4114558908)]
        [FieldTypeInfo(33255, 60u)]
        public int s3tm
        {
            get { return _s3tm; }
            set
            {
                _s3tm = value;
            }
        }
        [FieldIndex(13)]
        [NameHash(2021979015)]
        [FieldTypeInfo(33255, 64u)]
        public int s3ou
        {
            get { return _s3ou; }
            set
            {
                _s3ou = value;
            }
        }
        [FieldIndex(10)]
        [NameHash(2133899702)]
        [FieldTypeInfo(33255, 68u)]
        public int s2ou
        {
            get { return _s2ou; }
            set
            {
                _s2ou = value;
            }
        }
        [FieldIndex(5)]
        [NameHash(1039414431)]
        [FieldTypeInfo(33255, 72u)]
        public int s1tm
        {
            get { return _s1tm; }
            set
            {
                _s1tm = value;
            }
        }
        [FieldIndex(6)]
        [NameHash(239028203)]
        [FieldTypeInfo(33255, 76u)]
        public int s1in
        {
            get { return _s1in; }
            set
            {
                _s1in = value;
            }
        }
        [FieldIndex(9)]
        [NameHash(473882357)]
        [FieldTypeInfo(33255, 80u)]
        public int s2in
        {
            get { return _s2in; }
            set
            {
                _s2in = value;
            }
        }
    }
}
