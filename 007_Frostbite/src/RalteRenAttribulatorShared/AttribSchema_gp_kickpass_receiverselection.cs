/*
 * Holds tuning values for kick-pass receiver selection as a data-only subclass of AttribSchema. It
 * has five PointerRef fields whose attributes type them as Frostbite.Core.FloatCurve, three floats
 * and five bools. Each public property passes through to one private backing field with no
 * validation, clamping or side effects, so any value written is read back unchanged. The class
 * runs no logic of its own and needs no particular call order. Its only extra content is the
 * Sdk.Reflection attributes on the class and on each property.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array and type GUIDs differ only in their final character, and TypeSignatureAttribute
    /// and ArraySignatureAttribute carry the same value, so that one character is what tells the
    /// element metadata apart from the array metadata.
    /// </summary>
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_kickpass_receiverselection[]")]
    [Sdk.Reflection.ArrayGuidAttribute("e067b007-ffe5-dde4-e5b7-5675d00e707c")]
    [Sdk.Reflection.TypeSignatureAttribute(3918313427u)]
    [Sdk.Reflection.ArraySignatureAttribute(3918313427u)]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 104)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(290660310u)]
    [Sdk.Reflection.TypeGuidAttribute("e067b007-ffe5-dde4-e5b7-5675d00e707b")]
    public class AttribSchema_gp_kickpass_receiverselection : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// This constructor only chains to the base AttribSchema constructor and sets nothing
        /// itself. Until something assigns them, the PointerRef fields hold their type's default,
        /// the floats hold 0 and the bools hold false.
        /// </summary>
        public AttribSchema_gp_kickpass_receiverselection() : base()
        {
        }

        /// <summary>
        /// FieldIndexAttribute numbers do not follow declaration order. This property carries 2,
        /// the face-angle property below carries 4 but comes after the one carrying 5, and the
        /// floats and bools jump between 7 and 14. Moving members around in source leaves these
        /// attribute numbers as they are.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(699262003u)]
        public Sdk.Ebx.PointerRef RecSel_ScoreVsAngleError
        {
            get
            {
                return _RecSel_ScoreVsAngleError;
            }

            set
            {
                _RecSel_ScoreVsAngleError = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(393761127u)]
        public Sdk.Ebx.PointerRef RecSel_ScoreVsDistBehindPasser
        {
            get
            {
                return _RecSel_ScoreVsDistBehindPasser;
            }

            set
            {
                _RecSel_ScoreVsDistBehindPasser = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1190900961u)]
        public Sdk.Ebx.PointerRef RecSel_ScoreVsSpeedTowardIdealTarget
        {
            get
            {
                return _RecSel_ScoreVsSpeedTowardIdealTarget;
            }

            set
            {
                _RecSel_ScoreVsSpeedTowardIdealTarget = value;
            }
        }

        /// <summary>
        /// Although this property carries index 4, it is declared after the property carrying 5.
        /// Match properties by their FieldIndexAttribute value, not by where they sit in the file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(890422195u)]
        public Sdk.Ebx.PointerRef RecSel_ScoreVsFaceAngle
        {
            get
            {
                return _RecSel_ScoreVsFaceAngle;
            }

            set
            {
                _RecSel_ScoreVsFaceAngle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(991091575u)]
        public Sdk.Ebx.PointerRef RecSel_ScoreVsPadPowerError
        {
            get
            {
                return _RecSel_ScoreVsPadPowerError;
            }

            set
            {
                _RecSel_ScoreVsPadPowerError = value;
            }
        }

        /// <summary>
        /// The three float properties accept any float, including negative values, NaN or infinity,
        /// because each setter stores the value unchecked. Any range a consumer expects is not
        /// enforced in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 80)]
        [Sdk.Reflection.NameHashAttribute(1517833042u)]
        public float Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver
        {
            get
            {
                return _Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver;
            }

            set
            {
                _Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 84)]
        [Sdk.Reflection.NameHashAttribute(117356008u)]
        public float Ground_RecSel_ScoringScalarForPunishBlockedReceiver
        {
            get
            {
                return _Ground_RecSel_ScoringScalarForPunishBlockedReceiver;
            }

            set
            {
                _Ground_RecSel_ScoringScalarForPunishBlockedReceiver = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 88)]
        [Sdk.Reflection.NameHashAttribute(403128295u)]
        public float Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver
        {
            get
            {
                return _Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver;
            }

            set
            {
                _Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver = value;
            }
        }

        /// <summary>
        /// The bool switches are independent of the curve and float properties here. Setting one to
        /// false neither clears nor hides the related values, which stay stored exactly as written.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 92)]
        [Sdk.Reflection.NameHashAttribute(2475649899u)]
        public bool RecSel_EnableExtraPosScoring
        {
            get
            {
                return _RecSel_EnableExtraPosScoring;
            }

            set
            {
                _RecSel_EnableExtraPosScoring = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 93)]
        [Sdk.Reflection.NameHashAttribute(4195538689u)]
        public bool RecSel_EnableVelocityAwayFromAimScalar
        {
            get
            {
                return _RecSel_EnableVelocityAwayFromAimScalar;
            }

            set
            {
                _RecSel_EnableVelocityAwayFromAimScalar = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 94)]
        [Sdk.Reflection.NameHashAttribute(3720789857u)]
        public bool Ground_RecSel_UsePunishBlockedReceiver
        {
            get
            {
                return _Ground_RecSel_UsePunishBlockedReceiver;
            }

            set
            {
                _Ground_RecSel_UsePunishBlockedReceiver = value;
            }
        }

        /// <summary>
        /// Nothing in this class ties this flag to the two leading-scoring floats,
        /// BestAngleThreshold and MaxBestScore. Each of the three is read and written on its own,
        /// so turning the flag off leaves both thresholds in place.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 95)]
        [Sdk.Reflection.NameHashAttribute(1211378097u)]
        public bool Ground_RecSel_UseLeadingScoringForReceiver
        {
            get
            {
                return _Ground_RecSel_UseLeadingScoringForReceiver;
            }

            set
            {
                _Ground_RecSel_UseLeadingScoringForReceiver = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 96)]
        [Sdk.Reflection.NameHashAttribute(3699026549u)]
        public bool RecSel_EnableBehindPasserAngleScalar
        {
            get
            {
                return _RecSel_EnableBehindPasserAngleScalar;
            }

            set
            {
                _RecSel_EnableBehindPasserAngleScalar = value;
            }
        }

        /// <summary>
        /// The backing fields are private and touched only by their matching properties. None has
        /// an initializer, so a new instance holds defaults in all thirteen until its properties
        /// are assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _RecSel_ScoreVsAngleError;

        private Sdk.Ebx.PointerRef _RecSel_ScoreVsDistBehindPasser;

        private Sdk.Ebx.PointerRef _RecSel_ScoreVsSpeedTowardIdealTarget;

        private Sdk.Ebx.PointerRef _RecSel_ScoreVsFaceAngle;

        private Sdk.Ebx.PointerRef _RecSel_ScoreVsPadPowerError;

        private float _Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver;

        private float _Ground_RecSel_ScoringScalarForPunishBlockedReceiver;

        private float _Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver;

        private bool _RecSel_EnableExtraPosScoring;

        private bool _RecSel_EnableVelocityAwayFromAimScalar;

        private bool _Ground_RecSel_UsePunishBlockedReceiver;

        private bool _Ground_RecSel_UseLeadingScoringForReceiver;

        private bool _RecSel_EnableBehindPasserAngleScalar;
    }
}
