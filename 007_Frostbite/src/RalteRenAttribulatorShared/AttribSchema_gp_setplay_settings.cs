/*
 * Holds twenty-two values for a schema class derived from AttribSchema: seven floats, eight ints
 * and seven bools. Each value is exposed as a property that reads or writes one private backing
 * field directly. In the attributes, the first FieldTypeInfo value tells the kinds apart: 0x8267
 * on floats, 0x81e7 on ints and 0x8147 on bools. FieldIndex runs from 2 to 23 with each value used
 * once, in an order unrelated to the declarations. Nothing validates or cross-checks the values,
 * and the properties can be set in any order.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Type: 0x63, 0x8, 0x70
    /// Internal Flags: 0x60
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x70)]
    [TypeInternalFlags(0x60)]
    [NameHash(1775358358u)]
    [TypeGuid("b7820282-bc90-e7ba-e3dc-df090676b9d0")]
    [TypeSignature(1623302001u)]
    [ArrayGuid("b7820282-bc90-e7ba-e3dc-df090676b9d1")]
    [ArraySignature(1623302001u)]
    [ArrayName("AttribSchema_gp_setplay_settings[]")]
    public class AttribSchema_gp_setplay_settings : AttribSchema
    {
        /// <summary>
        /// No field is initialised, so each starts at 0 or false. An Override value of 0 is stored
        /// and returned like any other value.
        /// </summary>
        private float _FreeKickKeepOutDistOverride;
        private int _FreeKickShotTriggerAreaOverride;
        private int _GoalKickAimModeOverride;
        /// <summary>
        /// Declared as float, unlike the int fields below whose names also mention ticks. A
        /// fractional value such as 2.5 therefore comes back from the getter unchanged.
        /// </summary>
        private float _SetplayPassLockPathTicksBeforeContact;
        private float _GoalKickZOffset;
        private float _GoalKickExtraKeepOutCircleRadius;
        private int _FreeKickAimModeOverride;
        private float _GoalKickExtraKeepOutDistFromGoalLine;
        private float _GoalKickXOffset;
        private int _HalfwayShootoutAttemptSeconds;
        private int _TicksToSwitchThrowInTakers;
        private int _ExtraTicksForAISetPieceStateTransition;
        private int _MinTicksForSetPieceStateTransition;
        private int _CornerKickAimModeOverride;
        private float _GoalKickExtraKeepOutCircleOffset;
        private bool _DisableInstantKickTakerChange;
        private bool _UseNonTemplateCornerKicks;
        private bool _DisableGoalKickCallShort;
        private bool _UseNonTemplateFreeKicks;
        private bool _DisableGoalKickPushUp;
        private bool _RandomizeCornerAimBoxAutoTarget;
        private bool _DisableQuickFreeKicks;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x28, null)]    
        [NameHash(1653928881u)]
        public float FreeKickKeepOutDistOverride
        {
            get
            {
                return _FreeKickKeepOutDistOverride;
            }
            set
            {
                _FreeKickKeepOutDistOverride = value;
            }
        }

        /// <summary>
        /// The setter accepts any int, negative values included, with no range or enum check.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x81e7, 0x2C, null)]    
        [NameHash(1016755495u)]
        public int FreeKickShotTriggerAreaOverride
        {
            get
            {
                return _FreeKickShotTriggerAreaOverride;
            }
            set
            {
                _FreeKickShotTriggerAreaOverride = value;
            }
        }

        /// <summary>
        /// GoalKickAimModeOverride, FreeKickAimModeOverride and CornerKickAimModeOverride are three
        /// independent ints. Changing one leaves the other two as they were.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x81e7, 0x30, null)]    
        [NameHash(1433861170u)]
        public int GoalKickAimModeOverride
        {
            get
            {
                return _GoalKickAimModeOverride;
            }
            set
            {
                _GoalKickAimModeOverride = value;
            }
        }

        /// <summary>
        /// FieldIndex 23 is the highest index in this class, though the property is declared
        /// fourth.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(0x8267, 0x34, null)]    
        [NameHash(1742468198u)]
        public float SetplayPassLockPathTicksBeforeContact
        {
            get
            {
                return _SetplayPassLockPathTicksBeforeContact;
            }
            set
            {
                _SetplayPassLockPathTicksBeforeContact = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0x8267, 0x38, null)]    
        [NameHash(4222631256u)]
        public float GoalKickZOffset
        {
            get
            {
                return _GoalKickZOffset;
            }
            set
            {
                _GoalKickZOffset = value;
            }
        }

        /// <summary>
        /// A plain float, so a zero or negative radius is stored as given.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x8267, 0x3C, null)]    
        [NameHash(4214341598u)]
        public float GoalKickExtraKeepOutCircleRadius
        {
            get
            {
                return _GoalKickExtraKeepOutCircleRadius;
            }
            set
            {
                _GoalKickExtraKeepOutCircleRadius = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x81e7, 0x40, null)]    
        [NameHash(2737955923u)]
        public int FreeKickAimModeOverride
        {
            get
            {
                return _FreeKickAimModeOverride;
            }
            set
            {
                _FreeKickAimModeOverride = value;
            }
        }


        /// <summary>
        /// Stored separately from the circle radius and circle offset. No property here derives its
        /// value from another.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x8267, 0x44, null)]    
        [NameHash(583845517u)]
        public float GoalKickExtraKeepOutDistFromGoalLine
        {
            get
            {
                return _GoalKickExtraKeepOutDistFromGoalLine;
            }
            set
            {
                _GoalKickExtraKeepOutDistFromGoalLine = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0x8267, 0x48, null)]    
        [NameHash(1198352073u)]
        public float GoalKickXOffset
        {
            get
            {
                return _GoalKickXOffset;
            }
            set
            {
                _GoalKickXOffset = value;
            }
        }

        /// <summary>
        /// Being an int, this field holds whole numbers only. Assigning 2.5 needs an explicit cast,
        /// which truncates toward zero and stores 2.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(0x81e7, 0x4C, null)]    
        [NameHash(1782903316u)]
        public int HalfwayShootoutAttemptSeconds
        {
            get
            {
                return _HalfwayShootoutAttemptSeconds;
            }
            set
            {
                _HalfwayShootoutAttemptSeconds = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(0x81e7, 0x50, null)]    
        [NameHash(3898861401u)]
        public int TicksToSwitchThrowInTakers
        {
            get
            {
                return _TicksToSwitchThrowInTakers;
            }
            set
            {
                _TicksToSwitchThrowInTakers = value;
            }
        }

        /// <summary>
        /// ExtraTicksForAISetPieceStateTransition and MinTicksForSetPieceStateTransition are kept
        /// apart. This class neither adds nor compares them.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(0x81e7, 0x54, null)]    
        [NameHash(3640321926u)]
        public int ExtraTicksForAISetPieceStateTransition
        {
            get
            {
                return _ExtraTicksForAISetPieceStateTransition;
            }
            set
            {
                _ExtraTicksForAISetPieceStateTransition = value;
            }
        }

        /// <summary>
        /// No lower bound is enforced, so 0 or a negative count is stored as given.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(0x81e7, 0x58, null)]    
        [NameHash(2263605672u)]
        public int MinTicksForSetPieceStateTransition
        {
            get
            {
                return _MinTicksForSetPieceStateTransition;
            }
            set
            {
                _MinTicksForSetPieceStateTransition = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x81e7, 0x5C, null)]    
        [NameHash(166072454u)]
        public int CornerKickAimModeOverride
        {
            get
            {
                return _CornerKickAimModeOverride;
            }
            set
            {
                _CornerKickAimModeOverride = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(0x8267, 0x60, null)]    
        [NameHash(655485412u)]
        public float GoalKickExtraKeepOutCircleOffset
        {
            get
            {
                return _GoalKickExtraKeepOutCircleOffset;
            }
            set
            {
                _GoalKickExtraKeepOutCircleOffset = value;
            }
        }

        /// <summary>
        /// The bool properties take second FieldTypeInfo values 0x64 through 0x6A, one apart, right
        /// after the last float at 0x60.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 0x64, null)]    
        [NameHash(2136013818u)]
        public bool DisableInstantKickTakerChange
        {
            get
            {
                return _DisableInstantKickTakerChange;
            }
            set
            {
                _DisableInstantKickTakerChange = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 0x65, null)]    
        [NameHash(1739560860u)]
        public bool UseNonTemplateCornerKicks
        {
            get
            {
                return _UseNonTemplateCornerKicks;
            }
            set
            {
                _UseNonTemplateCornerKicks = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(0x8147, 0x66, null)]    
        [NameHash(1864067392u)]
        public bool DisableGoalKickCallShort
        {
            get
            {
                return _DisableGoalKickCallShort;
            }
            set
            {
                _DisableGoalKickCallShort = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 is the lowest index in this class, though several properties are declared
        /// before it.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x67, null)]    
        [NameHash(2837429525u)]
        public bool UseNonTemplateFreeKicks
        {
            get
            {
                return _UseNonTemplateFreeKicks;
            }
            set
            {
                _UseNonTemplateFreeKicks = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(0x8147, 0x68, null)]    
        [NameHash(1530761866u)]
        public bool DisableGoalKickPushUp
        {
            get
            {
                return _DisableGoalKickPushUp;
            }
            set
            {
                _DisableGoalKickPushUp = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(0x8147, 0x69, null)]    
        [NameHash(2848182338u)]
        public bool RandomizeCornerAimBoxAutoTarget
        {
            get
            {
                return _RandomizeCornerAimBoxAutoTarget;
            }
            set
            {
                _RandomizeCornerAimBoxAutoTarget = value;
            }
        }

        /// <summary>
        /// The last property declared, with FieldIndex 6. Like the other bools, it defaults to
        /// false until set.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 0x6A, null)]    
        [NameHash(1656115244u)]
        public bool DisableQuickFreeKicks
        {
            get
            {
                return _DisableQuickFreeKicks;
            }
            set
            {
                // Plain assignment with no side effect on any other property.
                _DisableQuickFreeKicks = value;
            }
        }

    }
}
