/*
 * Holds fifteen integer values on a TelemetrySdk3Event subclass: side, team, kitt, stad and eleven
 * numbered values p001 through p011. Each property is a plain stored field with no validation, so
 * values are kept exactly as set and read 0 until then. No setter depends on another, so there is
 * no required call order.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameShared
{
    /// <summary>
    /// TypeGuid ends c9a1 and ArrayGuid c9a2; as in the other classes, ArraySignature and
    /// TypeSignature are both 2323959046.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [ArrayGuid("9863c65f-9b6f-8092-5c9a-700f43d1c9a2")]
    [ArraySignature(2323959046u)]
    [TypeInternalFlags(224)]
    [ArrayName("MatchTeamAttributes_ReferenceEvent[]")]
    [NameHash(1850469623)]
    [TypeGuid("9863c65f-9b6f-8092-5c9a-700f43d1c9a1")]
    [TypeSignature(2323959046u)]
    public class MatchTeamAttributes_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Declaration order is shuffled, but FieldIndex follows the names: side 3, team 4, kitt 5,
        /// stad 6, then p001 at 7 through p011 at 17. So pN sits at index N plus 6; for example
        /// p006, declared first, is index 12.
        /// </summary>
        private int _p006;
        private int _side;
        private int _p009;
        private int _team;
        private int _p003;
        private int _p011;
        private int _p004;
        private int _p010;
        private int _kitt;
        private int _p001;
        private int _p008;
        private int _p007;
        private int _stad;
        private int _p002;
        private int _p005;
        /// <summary>
        /// The second FieldTypeInfo value tracks declaration order instead, starting at 40 on p006
        /// and rising by 4 per property to 96 on p005, the last one declared.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(2508715018)]
        [FieldTypeInfo(33255, 40u)]
        public int p006
        {
            get { return _p006; }
            set
            {
                _p006 = value;
            }
        }
        /// <summary>
        /// side carries NameHash 110051292 in all four classes that declare it. Its FieldIndex is 3
        /// here and in MatchSubEvents, but 5 in GoalCelebrations and SkillMoves.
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
        [FieldIndex(15)]
        [NameHash(2352396829)]
        [FieldTypeInfo(33255, 48u)]
        public int p009
        {
            get { return _p009; }
            set
            {
                _p009 = value;
            }
        }
        [FieldIndex(4)]
        [NameHash(396799313)]
        [FieldTypeInfo(33255, 52u)]
        public int team
        {
            get { return _team; }
            set
            {
                _team = value;
            }
        }
        [FieldIndex(9)]
        [NameHash(2607629592)]
        [FieldTypeInfo(33255, 56u)]
        public int p003
        {
            get { return _p003; }
            set
            {
                _p003 = value;
            }
        }
        /// <summary>
        /// p011 holds the highest FieldIndex, 17, giving fifteen indices from 3 to 17 with none
        /// skipped.
        /// </summary>
        [FieldIndex(17)]
        [NameHash(3449633816)]
        [FieldTypeInfo(33255, 60u)]
        public int p011
        {
            get { return _p011; }
            set
            {
                _p011 = value;
            }
        }
        [FieldIndex(10)]
        [NameHash(608954080)]
        [FieldTypeInfo(33255, 64u)]
        public int p004
        {
            get { return _p004; }
            set
            {
                _p004 = value;
            }
        }
        [FieldIndex(16)]
        [NameHash(375647786)]
        [FieldTypeInfo(33255, 68u)]
        public int p010
        {
            get { return _p010; }
            set
            {
                _p010 = value;
            }
        }
        /// <summary>
        /// kitt and stad take indices 5 and 6, between team and the p-series, even though stad is
        /// declared third from last.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(3736671642)]
        [FieldTypeInfo(33255, 72u)]
        public int kitt
        {
            get { return _kitt; }
            set
            {
                _kitt = value;
            }
        }
        [FieldIndex(7)]
        [NameHash(115724495)]
        [FieldTypeInfo(33255, 76u)]
        public int p001
        {
            get { return _p001; }
            set
            {
                _p001 = value;
            }
        }
        [FieldIndex(14)]
        [NameHash(3027536430)]
        [FieldTypeInfo(33255, 80u)]
        public int p008
        {
            get { return _p008; }
            set
            {
                _p008 = value;
            }
        }
        [FieldIndex(13)]
        [NameHash(2816531916)]
        [FieldTypeInfo(33255, 84u)]
        public int p007
        {
            get { return _p007; }
            set
            {
                _p007 = value;
            }
        }
        [FieldIndex(6)]
        [NameHash(944198408)]
        [FieldTypeInfo(33255, 88u)]
        public int stad
        {
            get { return _stad; }
            set
            {
                _stad = value;
            }
        }
        [FieldIndex(8)]
        [NameHash(2855613218)]
        [FieldTypeInfo(33255, 92u)]
        public int p002
        {
            get { return _p002; }
            set
            {
                _p002 = value;
            }
        }
        [FieldIndex(11)]
        [NameHash(4055283443)]
        [FieldTypeInfo(33255, 96u)]
        public int p005
        {
            get { return _p005; }
            set
            {
                _p005 = value;
            }
        }
    }
}
