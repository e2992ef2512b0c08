/*
 * Defines a gameplay message recording one evaluated skill move: attacker and defender ids and
 * teams, start and end positions, start and end times, a difficulty, four outcome flags and an
 * event clock reading. Every value sits in a private field behind a property that reads and writes
 * it with no validation, so the message relates none of its values to each other. Reflection
 * attributes register the type, its array form and each of the eighteen properties, which carry a
 * name hash and a FieldIndex from 1 to 18.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.SolneFen;
using Frostbite.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 16, 128)]
    [NameHash(3782251364)]
    [TypeGuid("cc12a96c-aa72-54e8-1b59-cafca7d1034a")]
    [TypeSignature(1617967626)]
    [ArrayGuid("cc12a96c-aa72-54e8-1b59-cafca7d1034b")]
    [ArraySignature(1617967626)]
    [ArrayName("SkillMoveEvaluation[]")]
    [TypeInternalFlags(224)]
    public class SkillMoveEvaluation: GamePlay_MessageBase
    {
        /// <summary>
        /// The field declaration order here matches neither the property order nor the FieldIndex
        /// order.
        /// </summary>
        private int _EventClockHalfType;
        private int _Attacker_TeamId;
        private int _EventClockTimeMin_SSF;
        private int _Attacker_PlayerId;
        
        /// <summary>
        /// Both positions start as new Vec3() instances instead of the type's default value.
        /// </summary>
        private Vec3 _EndPosition = new Vec3();
        private Vec3 _StartPosition = new Vec3();
        private int _Defender_PlayerId;
        private float _SkillMoveStartTime;
        private int _SkillMoveDifficulty;
        private int _EventClockTimeMin;
        private int _EventClockTimeSec_SSF;
        private int _EventClockTimeSec;
        private int _Defender_TeamId;
        private float _SkillMoveEndTime;
        private bool _IsFakeShotOrFakePass;
        private bool _IsSkillMoveSuccess;
        private bool _LostBall;
        private bool _HasBeatenDefender;
        
        /// <summary>
        /// The two Vec3 properties come first among the properties, yet they hold FieldIndex 8 and
        /// 7, after the player ids, team ids and the LostBall and HasBeatenDefender flags, which
        /// take 1 to 6.
        /// </summary>
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(1580368984)]
        [FieldIndex(8)]
        public Vec3 EndPosition
        {
            get { return _EndPosition; }
            set { _EndPosition = value; }
        }
        
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(1392107150)]
        [FieldIndex(7)]
        public Vec3 StartPosition
        {
            get { return _StartPosition; }
            set { _StartPosition = value; }
        }
        
        /// <summary>
        /// EventClockHalfType and the four EventClockTime properties carry the same NameHash values
        /// as their namesakes in SkillMoveFact. Here they take the top FieldIndex slots, 14 to 18.
        /// </summary>
        [FieldTypeInfo(0x81E7, 64, null)]
        [NameHash(3296609237)]
        [FieldIndex(18)]
        public int EventClockHalfType
        {
            get { return _EventClockHalfType; }
            set { _EventClockHalfType = value; }
        }
        
        [FieldTypeInfo(0x81E7, 68, null)]
        [NameHash(2967016017)]
        [FieldIndex(2)]
        public int Attacker_TeamId
        {
            get { return _Attacker_TeamId; }
            set { _Attacker_TeamId = value; }
        }
        
        /// <summary>
        /// The _SSF value is a separate integer stored apart from EventClockTimeMin; nothing in
        /// this class derives one from the other.
        /// </summary>
        [FieldTypeInfo(0x81E7, 72, null)]
        [NameHash(2178101983)]
        [FieldIndex(17)]
        public int EventClockTimeMin_SSF
        {
            get { return _EventClockTimeMin_SSF; }
            set { _EventClockTimeMin_SSF = value; }
        }
        
        [FieldTypeInfo(0x81E7, 76, null)]
        [NameHash(4254095243)]
        [FieldIndex(1)]
        public int Attacker_PlayerId
        {
            get { return _Attacker_PlayerId; }
            set { _Attacker_PlayerId = value; }
        }
        
        [FieldTypeInfo(0x81E7, 80, null)]
        [NameHash(28417535)]
        [FieldIndex(3)]
        public int Defender_PlayerId
        {
            get { return _Defender_PlayerId; }
            set { _Defender_PlayerId = value; }
        }
        
        /// <summary>
        /// SkillMoveStartTime and SkillMoveEndTime are floats set independently; the class does not
        /// require the end to come after the start.
        /// </summary>
        [FieldTypeInfo(0x8267, 84, null)]
        [NameHash(1868108967)]
        [FieldIndex(10)]
        public float SkillMoveStartTime
        {
            get { return _SkillMoveStartTime; }
            set { _SkillMoveStartTime = value; }
        }
        
        /// <summary>
        /// SkillMoveDifficulty takes any int; no range is enforced here.
        /// </summary>
        [FieldTypeInfo(0x81E7, 88, null)]
        [NameHash(3406739676)]
        [FieldIndex(9)]
        public int SkillMoveDifficulty
        {
            get { return _SkillMoveDifficulty; }
            set { _SkillMoveDifficulty = value; }
        }
        
        [FieldTypeInfo(0x81E7, 92, null)]
        [NameHash(827558099)]
        [FieldIndex(16)]
        public int EventClockTimeMin
        {
            get { return _EventClockTimeMin; }
            set { _EventClockTimeMin = value; }
        }
        
        [FieldTypeInfo(0x81E7, 96, null)]
        [NameHash(3375469544)]
        [FieldIndex(15)]
        public int EventClockTimeSec_SSF
        {
            get { return _EventClockTimeSec_SSF; }
            set { _EventClockTimeSec_SSF = value; }
        }
        
        [FieldTypeInfo(0x81E7, 100, null)]
        [NameHash(561252430)]
        [FieldIndex(14)]
        public int EventClockTimeSec
        {
            get { return _EventClockTimeSec; }
            set { _EventClockTimeSec = value; }
        }
        
        [FieldTypeInfo(0x81E7, 104, null)]
        [NameHash(119112284)]
        [FieldIndex(4)]
        public int Defender_TeamId
        {
            get { return _Defender_TeamId; }
            set { _Defender_TeamId = value; }
        }
        
        [FieldTypeInfo(0x8267, 108, null)]
        [NameHash(2538624484)]
        [FieldIndex(11)]
        public float SkillMoveEndTime
        {
            get { return _SkillMoveEndTime; }
            set { _SkillMoveEndTime = value; }
        }
        
        /// <summary>
        /// The four boolean outcome properties are independent, so nothing here stops
        /// IsSkillMoveSuccess and LostBall from both being true.
        /// </summary>
        [FieldTypeInfo(0x8147, 112, null)]
        [NameHash(3006730424)]
        [FieldIndex(13)]
        public bool IsFakeShotOrFakePass
        {
            get { return _IsFakeShotOrFakePass; }
            set { _IsFakeShotOrFakePass = value; }
        }
        
        /// <summary>
        /// The second FieldTypeInfo argument runs 112, 113, 114, 115 across the four booleans, one
        /// apart, while for the ints and floats before them it steps by 4.
        /// </summary>
        [FieldTypeInfo(0x8147, 113, null)]
        [NameHash(1576264410)]
        [FieldIndex(12)]
        public bool IsSkillMoveSuccess
        {
            get { return _IsSkillMoveSuccess; }
            set { _IsSkillMoveSuccess = value; }
        }
        
        [FieldTypeInfo(0x8147, 114, null)]
        [NameHash(3516101418)]
        [FieldIndex(5)]
        public bool LostBall
        {
            get { return _LostBall; }
            set { _LostBall = value; }
        }
        
        [FieldTypeInfo(0x8147, 115, null)]
        [NameHash(4147960064)]
        [FieldIndex(6)]
        public bool HasBeatenDefender
        {
            get { return _HasBeatenDefender; }
            set { _HasBeatenDefender = value; }
        }
    }
}
