/*
 * Defines a gameplay message holding a player id, a team id, a skill move type and level, and an
 * event clock reading split into minutes, seconds, their _SSF counterparts and a half type. All
 * nine values are plain integers behind pass-through properties, with attributes registering each
 * one for reflection.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 72)]
    [NameHash(4071265183)]
    [TypeGuid("204cfee9-c4be-ab67-3013-a566e08cfe51")]
    [TypeSignature(272280283)]
    [ArrayGuid("204cfee9-c4be-ab67-3013-a566e08cfe52")]
    [ArraySignature(272280283)]
    [ArrayName("SkillMoveFact[]")]
    [TypeInternalFlags(224)]
    public class SkillMoveFact: GamePlay_MessageBase
    {
        /// <summary>
        /// The five clock values are independent ints; nothing here keeps EventClockTimeSec within
        /// 0 to 59 or ties the _SSF values to the plain ones.
        /// </summary>
        private int _EventClockTimeMin_SSF;
        private int _SkillMoveLevel;
        private int _PlayerId;
        private int _EventClockTimeMin;
        private int _EventClockTimeSec;
        private int _EventClockHalfType;
        private int _TeamId;
        private int _SkillMoveType;
        private int _EventClockTimeSec_SSF;
        
        /// <summary>
        /// Shares its NameHash with EventClockTimeMin_SSF in SkillMoveEvaluation, as the other
        /// clock properties do with their namesakes there. The FieldIndex values differ between the
        /// two classes, 8 here and 17 there.
        /// </summary>
        [FieldTypeInfo(0x81E7, 32, null)]
        [NameHash(2178101983)]
        [FieldIndex(8)]
        public int EventClockTimeMin_SSF
        {
            get { return _EventClockTimeMin_SSF; }
            set { _EventClockTimeMin_SSF = value; }
        }
        
        /// <summary>
        /// SkillMoveLevel and SkillMoveType accept any int; no range or enumeration check is
        /// applied.
        /// </summary>
        [FieldTypeInfo(0x81E7, 36, null)]
        [NameHash(2545926690)]
        [FieldIndex(4)]
        public int SkillMoveLevel
        {
            get { return _SkillMoveLevel; }
            set { _SkillMoveLevel = value; }
        }
        
        [FieldTypeInfo(0x81E7, 40, null)]
        [NameHash(1646638844)]
        [FieldIndex(1)]
        public int PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
        
        [FieldTypeInfo(0x81E7, 44, null)]
        [NameHash(827558099)]
        [FieldIndex(7)]
        public int EventClockTimeMin
        {
            get { return _EventClockTimeMin; }
            set { _EventClockTimeMin = value; }
        }
        
        [FieldTypeInfo(0x81E7, 48, null)]
        [NameHash(561252430)]
        [FieldIndex(5)]
        public int EventClockTimeSec
        {
            get { return _EventClockTimeSec; }
            set { _EventClockTimeSec = value; }
        }
        
        [FieldTypeInfo(0x81E7, 52, null)]
        [NameHash(3296609237)]
        [FieldIndex(9)]
        public int EventClockHalfType
        {
            get { return _EventClockHalfType; }
            set { _EventClockHalfType = value; }
        }
        
        [FieldTypeInfo(0x81E7, 56, null)]
        [NameHash(1009982918)]
        [FieldIndex(2)]
        public int TeamId
        {
            get { return _TeamId; }
            set { _TeamId = value; }
        }
        
        [FieldTypeInfo(0x81E7, 60, null)]
        [NameHash(256966420)]
        [FieldIndex(3)]
        public int SkillMoveType
        {
            get { return _SkillMoveType; }
            set { _SkillMoveType = value; }
        }

        /// <summary>
        /// FieldIndex runs 1 to 9 across the nine properties in an order unrelated to declaration
        /// order; this last-declared property holds 6.
        /// </summary>
        [FieldTypeInfo(0x81E7, 64, null)]
        [NameHash(3375469544)]
        [FieldIndex(6)]
        public int EventClockTimeSec_SSF
        {
            get { return _EventClockTimeSec_SSF; }
            set { _EventClockTimeSec_SSF = value; }
        }
    }
}
