/*
 * Holds the free-move and track-back assistance tuning: two PointerRef fields tied to FloatCurve
 * by their attributes, eleven floats, three ints and one flag. Every property is a plain
 * pass-through to its private field, with no validation or notification. Only one field has an
 * initializer, so a new instance starts with that buffer at -6 and every other value at its type's
 * default. Unlike the other schema types shown, the fields are not declared in offset order, so
 * the FieldTypeInfo offsets, not the source order, show the layout.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using global::Frostbite.Core;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    /// <summary>
    /// TypeGuid and ArrayGuid differ only in the last digit, a against b, and the two signatures
    /// are equal.
    /// </summary>
    [TypeInfo(99, 8, 120), TypeInternalFlags(96), NameHash(3939749623u), TypeGuid("60902ab3-3f0e-9f72-8e7b-e763b16ee55a"), TypeSignature(3541914430),
     ArrayGuid("60902ab3-3f0e-9f72-8e7b-e763b16ee55b"), ArraySignature(3541914430), ArrayName("AttribSchema_gp_ballhandler_freemove[]")]
    public class AttribSchema_gp_ballhandler_freemove : AttribulatorShared.AttribSchema
    {
        #region fields

        /// <summary>
        /// FieldTypeInfo types both PointerRef fields as FloatCurve and places them 8 bytes apart,
        /// at offsets 40 and 48, ahead of every scalar field.
        /// </summary>
        private PointerRef _FreeMove_StayInFreeMove_LooseBallIntercept_PadTowardsTouchMinToDribble;
        private PointerRef _TrackBackAssistance_AssistPositionBias;
        /// <summary>
        /// These two floats are declared third and fourth, but their properties report offsets 60
        /// and 64, after the Risky buffer at 56; source order does not follow the layout in this
        /// class.
        /// </summary>
        private float _Cancel_FreeMove_TimeToTrapPosDiff;
        private float _Cancel_FreeMove_TimeToTrapThreshold;
        /// <summary>
        /// This is the only initialized field: a fresh instance holds -6 here, while the matching
        /// Safe buffer starts at 0.
        /// </summary>
        private float _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextRisky = -6; // 0x38
        private float _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextSafe;
        /// <summary>
        /// The two durations and the delay are ints, marked by FieldTypeInfo 33255, at offsets 72,
        /// 100 and 104, and all three start at 0.
        /// </summary>
        private int _TrackBackAssistance_MaxAssistanceContextDuration;
        private float _FreeMove_LastDefender_StayInFreeMove_MinPadAngleAwayFromBall;
        private float _TrackBackAssistance_MaxPadAngleDifferenceForCancel;
        private float _TrackBackAssistance_TouchDistBehind;
        private float _FreeMove_LastDefender_StayInFreeMove_TimeBuffer;
        private float _FreeMove_LastDefender_StayInFreeMove_MinTimeInFreeMove;
        private float _FreeMove_LastDefender_StayInFreeMove_MinTouchTime;
        private int _TrackBackAssistance_MaxAssistanceDuration;
        private int _TrackBackAssistance_PadAngleCancelDelay;
        private float _TrackBackAssistance_MaxBallVelAngleDiffAgainstAttackAngle;
        /// <summary>
        /// As the only bool, this flag starts false and sits at offset 112, after the last float at
        /// 108.
        /// </summary>
        private bool _FreeMove_LastDefender_StayInFreeMove_Enable;

        #endregion
        #region properties

        /// <summary>
        /// FieldTypeInfo here takes a third argument, typeof(FloatCurve), which ties this
        /// PointerRef to that type, and a first argument of 99 that no scalar property uses.
        /// </summary>
        [FieldIndex(18), NameHash(2598318207), FieldTypeInfo(99, 40, typeof(FloatCurve))]
        public PointerRef FreeMove_StayInFreeMove_LooseBallIntercept_PadTowardsTouchMinToDribble
        {
            get
            {
                // The getter hands back the stored PointerRef without resolving it; nothing here
                // loads or checks the curve.
                return _FreeMove_StayInFreeMove_LooseBallIntercept_PadTowardsTouchMinToDribble;
            }
            set
            {
                _FreeMove_StayInFreeMove_LooseBallIntercept_PadTowardsTouchMinToDribble = value;
            }
        }

        [FieldIndex(9), NameHash(731894659), FieldTypeInfo(99, 48, typeof(FloatCurve))]
        public PointerRef TrackBackAssistance_AssistPositionBias
        {
            get
            {
                return _TrackBackAssistance_AssistPositionBias;
            }
            set
            {
                _TrackBackAssistance_AssistPositionBias = value;
            }
        }
        
        /// <summary>
        /// From here on the properties follow ascending offsets, 56 through 112 in steps of 4, even
        /// though the backing fields above are declared in another order.
        /// </summary>
        [FieldIndex(11), NameHash(3496351712), FieldTypeInfo(33383, 56)]
        public float TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextRisky
        {
            get
            {
                return _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextRisky;
            }
            set
            {
                _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextRisky = value;
            }
        }
        
        [FieldIndex(3), NameHash(3610494789u), FieldTypeInfo(33383, 60)]
        public float Cancel_FreeMove_TimeToTrapPosDiff
        {
            get
            {
                return _Cancel_FreeMove_TimeToTrapPosDiff;
            }
            set
            {
                _Cancel_FreeMove_TimeToTrapPosDiff = value;
            }
        }
        
        [FieldIndex(2), NameHash(3368592347u), FieldTypeInfo(33383, 64)]
        public float Cancel_FreeMove_TimeToTrapThreshold
        {
            get
            {
                return _Cancel_FreeMove_TimeToTrapThreshold;
            }
            set
            {
                _Cancel_FreeMove_TimeToTrapThreshold = value;
            }
        }
        
        /// <summary>
        /// With both buffers at their defaults, Risky is 6 below Safe: -6 against 0.
        /// </summary>
        [FieldIndex(10), NameHash(1847442245), FieldTypeInfo(33383, 68)]
        public float TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextSafe
        {
            get
            {
                return _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextSafe;
            }
            set
            {
                _TrackBackAssistance_DribbleDecisionWinningBufferWhenInContextSafe = value;
            }
        }
        
        [FieldIndex(6), NameHash(2103799410), FieldTypeInfo(33255, 72)]
        public int TrackBackAssistance_MaxAssistanceContextDuration
        {
            get
            {
                return _TrackBackAssistance_MaxAssistanceContextDuration;
            }
            set
            {
                _TrackBackAssistance_MaxAssistanceContextDuration = value;
            }
        }
        
        /// <summary>
        /// The four FreeMove_LastDefender values at offsets 76, 88, 92 and 96, together with the
        /// flag at 112, carry FieldIndex 13 to 17 as one contiguous block, and the curve at index
        /// 18 closes the range.
        /// </summary>
        [FieldIndex(16), NameHash(3349678002), FieldTypeInfo(33383, 76)]
        public float FreeMove_LastDefender_StayInFreeMove_MinPadAngleAwayFromBall
        {
            get
            {
                return _FreeMove_LastDefender_StayInFreeMove_MinPadAngleAwayFromBall;
            }
            set
            {
                _FreeMove_LastDefender_StayInFreeMove_MinPadAngleAwayFromBall = value;
            }
        }
        
        [FieldIndex(8), NameHash(3587952611), FieldTypeInfo(33383, 80)]
        public float TrackBackAssistance_MaxPadAngleDifferenceForCancel
        {
            get
            {
                return _TrackBackAssistance_MaxPadAngleDifferenceForCancel;
            }
            set
            {
                _TrackBackAssistance_MaxPadAngleDifferenceForCancel = value;
            }
        }
        
        /// <summary>
        /// FieldIndex in this class covers 2 through 18 with each value used once: seventeen values
        /// for seventeen properties.
        /// </summary>
        [FieldIndex(4), NameHash(589284273u), FieldTypeInfo(33383, 84)]
        public float TrackBackAssistance_TouchDistBehind
        {
            get
            {
                return _TrackBackAssistance_TouchDistBehind;
            }
            set
            {
                _TrackBackAssistance_TouchDistBehind = value;
            }
        }
        
        [FieldIndex(17), NameHash(3353041689u), FieldTypeInfo(33383, 88)]
        public float FreeMove_LastDefender_StayInFreeMove_TimeBuffer
        {
            get
            {
                return _FreeMove_LastDefender_StayInFreeMove_TimeBuffer;
            }
            set
            {
                _FreeMove_LastDefender_StayInFreeMove_TimeBuffer = value;
            }
        }
        
        [FieldIndex(15), NameHash(62418500), FieldTypeInfo(33383, 92)]
        public float FreeMove_LastDefender_StayInFreeMove_MinTimeInFreeMove
        {
            get
            {
                return _FreeMove_LastDefender_StayInFreeMove_MinTimeInFreeMove;
            }
            set
            {
                _FreeMove_LastDefender_StayInFreeMove_MinTimeInFreeMove = value;
            }
        }
        
        [FieldIndex(14), NameHash(3862995212), FieldTypeInfo(33383, 96)]
        public float FreeMove_LastDefender_StayInFreeMove_MinTouchTime
        {
            get
            {
                return _FreeMove_LastDefender_StayInFreeMove_MinTouchTime;
            }
            set
            {
                _FreeMove_LastDefender_StayInFreeMove_MinTouchTime = value;
            }
        }
        
        /// <summary>
        /// The int setters also accept negative values, and nothing here clamps the durations or
        /// the delay at zero.
        /// </summary>
        [FieldIndex(5), NameHash(1183686610), FieldTypeInfo(33255, 100)]
        public int TrackBackAssistance_MaxAssistanceDuration
        {
            get
            {
                return _TrackBackAssistance_MaxAssistanceDuration;
            }
            set
            {
                _TrackBackAssistance_MaxAssistanceDuration = value;
            }
        }
        
        [FieldIndex(7), NameHash(3626386644), FieldTypeInfo(33255, 104)]
        public int TrackBackAssistance_PadAngleCancelDelay
        {
            get
            {
                return _TrackBackAssistance_PadAngleCancelDelay;
            }
            set
            {
                _TrackBackAssistance_PadAngleCancelDelay = value;
            }
        }
        
        /// <summary>
        /// This is the last float in the layout, at 108, and the flag follows at 112, so the floats
        /// and ints fill bytes 56 through 111 without gaps.
        /// </summary>
        [FieldIndex(12), NameHash(3785304436), FieldTypeInfo(33383, 108)]
        public float TrackBackAssistance_MaxBallVelAngleDiffAgainstAttackAngle
        {
            get
            {
                return _TrackBackAssistance_MaxBallVelAngleDiffAgainstAttackAngle;
            }
            set
            {
                _TrackBackAssistance_MaxBallVelAngleDiffAgainstAttackAngle = value;
            }
        }
        
        [FieldIndex(13), NameHash(86582947u), FieldTypeInfo(33095, 112)]
        public bool FreeMove_LastDefender_StayInFreeMove_Enable
        {
            get
            {
                return _FreeMove_LastDefender_StayInFreeMove_Enable;
            }
            set
            {
                _FreeMove_LastDefender_StayInFreeMove_Enable = value;
            }
        }

        #endregion
    }
}
