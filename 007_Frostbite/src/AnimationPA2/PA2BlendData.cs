/*
 * Holds one record of 82 float settings for head tracking, eyelids, blinking, frustum limits, neck
 * joint weights, glances and saccades. It is a mutable value type, and each field sits behind a
 * plain get/set property that does no checking. The Sdk.Reflection attributes describe the struct
 * to a reflection layer: each property carries a field index from 0 to 81, plus a second
 * FieldTypeInfoAttribute argument that rises by 4, the size of a float, with each index. The
 * parameterless constructor zeroes every field and then sets twelve non-zero defaults; instances
 * created any other way skip it. No member computes one value from another, so the fields affect
 * each other only through the code that reads them.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationPA2
{
    /// <summary>
    /// The type and array attributes go together. The two GUIDs differ only in their final hex
    /// digit, both signature attributes carry the same value, and ArrayNameAttribute is the type
    /// name with brackets. The last TypeInfoAttribute argument, 328, equals 82 × 4, which is also
    /// the last property's second FieldTypeInfoAttribute argument (324) plus 4. Anyone who adds or
    /// removes a field should check whether these figures need to move together.
    /// </summary>
    [TypeGuidAttribute("4398017f-9cd5-dfdb-e5f1-f5df0c90e136")]
    [ArrayGuidAttribute("4398017f-9cd5-dfdb-e5f1-f5df0c90e137")]
    [TypeSignatureAttribute(2594325865u)]
    [ArraySignatureAttribute(2594325865u)]
    [TypeInfoAttribute(32837, 4, 328)]
    [NameHashAttribute(1000269636u)]
    [ArrayNameAttribute("PA2BlendData[]")]
    [TypeInternalFlagsAttribute(32)]
    public struct PA2BlendData
    {
        /// <summary>
        /// Declaring a parameterless constructor on a struct needs C# 10 or later. It runs for new
        /// PA2BlendData(). It does not run for default(PA2BlendData), for the elements of a newly
        /// allocated array, or for a struct field of an enclosing object that is never assigned.
        /// All of those see every field as 0, including IsValid and both ends of every blink range.
        /// </summary>
        public PA2BlendData()
        {
            // Zeroing the whole struct first gives every field a definite value, so the following
            // lines need to set only the twelve fields whose defaults are non-zero. Without it,
            // language versions that require a struct constructor to assign every field would
            // reject this constructor.
            this = default;
            // IsValid is a float, not a bool. A constructed instance reads 1f, while a default
            // instance reads 0f. Nothing in the struct converts or checks flag-like floats, so 0.5
            // or NaN would be stored exactly as given.
            _IsValid = 1f;
            // HeadTrackPct starts at 0.5, half of the 1f used by IsValid, while the glance
            // counterpart GlanceHeadTrackPct stays at 0. Likewise HeadTrackSpeed gets 7 below but
            // GlanceHeadTrackSpeed does not, so glance settings must be assigned explicitly if
            // they are to differ from zero.
            _HeadTrackPct = 0.5f;
            _HeadTrackSpeed = 7f;
            // HeadTiltOnYawMax gets 25 while its partner HeadTiltOnYawPct is left at 0. A
            // constructed instance therefore carries a tilt limit alongside a zero tilt fraction.
            _HeadTiltOnYawMax = 25f;
            // The blink settings come in Min/Max pairs, and the defaults keep Min ≤ Max in every
            // pair: 0.2 ≤ 0.4, 8 ≤ 15, 3 ≤ 8 and 1 = 1. The setters never enforce this order, so
            // code that changes one end of a pair has to keep the pair consistent itself.
            _BlinksPerSecMin = 0.2f;
            _BlinksPerSecMax = 0.4f;
            // The up-ticks range (8 to 15) is wider than the down-ticks range (3 to 8). The two
            // ranges share the value 8 as one's minimum and the other's maximum.
            _BlinkUpTicksMin = 8f;
            _BlinkUpTicksMax = 15f;
            _BlinkDownTicksMin = 3f;
            _BlinkDownTicksMax = 8f;
            // Both closed-ticks bounds are 1, a range of width zero, so any value taken between
            // them is exactly 1.
            _BlinkClosedTicksMin = 1f;
            _BlinkClosedTicksMax = 1f;
        }

        /// <summary>
        /// The backing fields are declared in the same order as the FieldIndexAttribute values on
        /// the properties below, 0 through 81. Reordering one list without the other would break
        /// that correspondence. IsValid is the only Is* field the constructor sets to non-zero.
        /// </summary>
        private float _IsValid;

        /// <summary>
        /// IsGlanceValid and IsSaccadeValid, unlike IsValid, stay 0 after construction.
        /// </summary>
        private float _IsGlanceValid;

        private float _IsSaccadeValid;

        /// <summary>
        /// IsForceLocalTarget and the three components after it form one group, and all four start
        /// at 0. The point is stored as three separate floats rather than a vector type, so each
        /// component is read and written through its own property.
        /// </summary>
        private float _IsForceLocalTarget;

        private float _ForceLocalTargetX;

        private float _ForceLocalTargetY;

        private float _ForceLocalTargetZ;

        /// <summary>
        /// The four toggles from here to _IsDisableEyeBlink, covering forced blink, forced closed
        /// eyes, disabled saccade and disabled eye blink, all start at 0 and accept any float
        /// value.
        /// </summary>
        private float _IsForceBlink;

        private float _IsForceCloseEyes;

        private float _IsDisableSaccade;

        private float _IsDisableEyeBlink;

        /// <summary>
        /// Five PATarget range limits follow: Max and Min for X, Max and Min for Z, and a Min for
        /// Y. All start at 0, so each X and Z pair has Min equal to Max until a caller assigns
        /// them.
        /// </summary>
        private float _PATargetMaxRangeX;

        private float _PATargetMinRangeX;

        private float _PATargetMaxRangeZ;

        private float _PATargetMinRangeZ;

        private float _PATargetMinRangeY;

        /// <summary>
        /// The head-tracking group runs from here to _OverrideAnimationPct. Only HeadTrackPct (0.5)
        /// and HeadTrackSpeed (7) get non-zero defaults. HeadUpBias, NeckTrackSpeedPropFactor and
        /// OverrideAnimationPct start at 0.
        /// </summary>
        private float _HeadTrackPct;

        private float _HeadUpBias;

        private float _HeadTrackSpeed;

        private float _NeckTrackSpeedPropFactor;

        private float _OverrideAnimationPct;

        /// <summary>
        /// The head pitch and roll offsets start at 0, as does HeadTiltOnYawPct. HeadTiltOnYawMax
        /// is the only non-zero field among these four.
        /// </summary>
        private float _HeadOffsetPitch;

        private float _HeadOffsetRoll;

        private float _HeadTiltOnYawPct;

        private float _HeadTiltOnYawMax;

        /// <summary>
        /// The upper and lower eyelid offsets and BlinkOnSwitchPct start at 0. No eyelid or blink
        /// field is tied to another by code here.
        /// </summary>
        private float _EyeLidOffsetUpper;

        private float _EyeLidOffsetLower;

        private float _BlinkOnSwitchPct;

        /// <summary>
        /// Every field from here through _BlinkClosedTicksMax receives a non-zero default in the
        /// constructor. That makes these six consecutive fields the largest block of defaults in
        /// the struct.
        /// </summary>
        private float _BlinksPerSecMin;

        private float _BlinksPerSecMax;

        private float _BlinkUpTicksMin;

        private float _BlinkUpTicksMax;

        private float _BlinkDownTicksMin;

        private float _BlinkDownTicksMax;

        private float _BlinkClosedTicksMin;

        private float _BlinkClosedTicksMax;

        /// <summary>
        /// Nine frustum settings follow: two rotation offsets, a near limit, tracking width and
        /// height, targeting width and height, and two threshold angles. All start at 0, and the
        /// struct applies no unit or range to them.
        /// </summary>
        private float _FrustumRotationOffsetYaw;

        private float _FrustumRotationOffsetPitch;

        private float _FrustumTrackingNearLimit;

        private float _FrustumTrackingWidth;

        private float _FrustumTrackingHeight;

        private float _FrustumTargetingWidth;

        private float _FrustumTargetingHeight;

        private float _FrustumThresholdBufferAngle;

        private float _FrustumOscillationThresholdAngle;

        /// <summary>
        /// Ten pitch weights follow, head first and then Neck1 to Neck9, and then the ten yaw
        /// weights in the same order. All twenty are 0 after construction, so every weight in both
        /// chains reads zero until assigned.
        /// </summary>
        private float _JointWeightsHeadPitch;

        private float _JointWeightsNeck1Pitch;

        private float _JointWeightsNeck2Pitch;

        private float _JointWeightsNeck3Pitch;

        private float _JointWeightsNeck4Pitch;

        private float _JointWeightsNeck5Pitch;

        private float _JointWeightsNeck6Pitch;

        private float _JointWeightsNeck7Pitch;

        private float _JointWeightsNeck8Pitch;

        private float _JointWeightsNeck9Pitch;

        private float _JointWeightsHeadYaw;

        private float _JointWeightsNeck1Yaw;

        private float _JointWeightsNeck2Yaw;

        private float _JointWeightsNeck3Yaw;

        private float _JointWeightsNeck4Yaw;

        private float _JointWeightsNeck5Yaw;

        private float _JointWeightsNeck6Yaw;

        private float _JointWeightsNeck7Yaw;

        private float _JointWeightsNeck8Yaw;

        private float _JointWeightsNeck9Yaw;

        /// <summary>
        /// The glance interval and duration pairs both start at 0 for Min and Max.
        /// </summary>
        private float _GlanceIntervalMin;

        private float _GlanceIntervalMax;

        private float _GlanceDurationMin;

        private float _GlanceDurationMax;

        private float _GlanceHeadTrackPct;

        private float _GlanceHeadTrackSpeed;

        /// <summary>
        /// The saccade interval and duration pairs, like the glance pairs, start at 0 for both
        /// ends, and nothing keeps Min ≤ Max. The five target limits after them also start at 0.
        /// </summary>
        private float _SaccadeIntervalMin;

        private float _SaccadeIntervalMax;

        private float _SaccadeDurationMin;

        private float _SaccadeDurationMax;

        private float _SaccadeTargetDistMax;

        private float _SaccadeTargetVerticalOffsetMax;

        private float _SaccadeTargetHorizontalOffsetMax;

        private float _SaccadeTargetOffsetMin;

        private float _SaccadeTargetDisplacementResetThreshold;

        /// <summary>
        /// SaccadeEnhancedBehaviorEnabled is another float used as a toggle. It starts at 0 and is
        /// stored without any conversion to bool.
        /// </summary>
        private float _SaccadeEnhancedBehaviorEnabled;

        private float _SaccadeTargetAngleMax;

        /// <summary>
        /// Each property passes straight through to its backing field, with no validation, clamping
        /// or change notification. Because PA2BlendData is a struct, setting a property on a copy,
        /// such as a local variable filled from a List indexer, changes only that copy. Setting it
        /// directly on a property or method result is rejected by the compiler because the result
        /// is not a variable.
        /// </summary>
        [FieldIndexAttribute(0)]
        [NameHashAttribute(215033210u)]
        [FieldTypeInfoAttribute(33383, 0)]
        public float IsValid
        {
            // Returns 1 for an instance made with new PA2BlendData() and 0 for
            // default(PA2BlendData) or an unfilled array element.
            get
            {
                return _IsValid;
            }

            // Writing 0 here produces the same value that a default instance already has, so a
            // cleared instance and an unconstructed one cannot be told apart through this
            // property.
            set
            {
                _IsValid = value;
            }
        }

        /// <summary>
        /// Index 1, second argument 4. Each later property adds 1 to the index and 4 to that
        /// argument, so property n carries n × 4.
        /// </summary>
        [FieldIndexAttribute(1)]
        [NameHashAttribute(1725791156u)]
        [FieldTypeInfoAttribute(33383, 4)]
        public float IsGlanceValid
        {
            get
            {
                return _IsGlanceValid;
            }

            set
            {
                _IsGlanceValid = value;
            }
        }

        [FieldIndexAttribute(2)]
        [NameHashAttribute(460865708u)]
        [FieldTypeInfoAttribute(33383, 8)]
        public float IsSaccadeValid
        {
            get
            {
                return _IsSaccadeValid;
            }

            set
            {
                _IsSaccadeValid = value;
            }
        }

        /// <summary>
        /// The forced local target group takes indexes 3 to 6 (second arguments 12 to 24), in the
        /// same order as its backing fields.
        /// </summary>
        [FieldIndexAttribute(3)]
        [NameHashAttribute(4293341640u)]
        [FieldTypeInfoAttribute(33383, 12)]
        public float IsForceLocalTarget
        {
            get
            {
                return _IsForceLocalTarget;
            }

            set
            {
                _IsForceLocalTarget = value;
            }
        }

        [FieldIndexAttribute(4)]
        [NameHashAttribute(2036185342u)]
        [FieldTypeInfoAttribute(33383, 16)]
        public float ForceLocalTargetX
        {
            get
            {
                return _ForceLocalTargetX;
            }

            set
            {
                _ForceLocalTargetX = value;
            }
        }

        [FieldIndexAttribute(5)]
        [NameHashAttribute(3922080269u)]
        [FieldTypeInfoAttribute(33383, 20)]
        public float ForceLocalTargetY
        {
            get
            {
                return _ForceLocalTargetY;
            }

            set
            {
                _ForceLocalTargetY = value;
            }
        }

        [FieldIndexAttribute(6)]
        [NameHashAttribute(3528509549u)]
        [FieldTypeInfoAttribute(33383, 24)]
        public float ForceLocalTargetZ
        {
            get
            {
                return _ForceLocalTargetZ;
            }

            set
            {
                _ForceLocalTargetZ = value;
            }
        }

        /// <summary>
        /// Index 7 × 4 gives 28, the second argument. The four toggles take indexes 7 to 10.
        /// </summary>
        [FieldIndexAttribute(7)]
        [NameHashAttribute(1725585069u)]
        [FieldTypeInfoAttribute(33383, 28)]
        public float IsForceBlink
        {
            get
            {
                return _IsForceBlink;
            }

            set
            {
                _IsForceBlink = value;
            }
        }

        [FieldIndexAttribute(8)]
        [NameHashAttribute(1136581127u)]
        [FieldTypeInfoAttribute(33383, 32)]
        public float IsForceCloseEyes
        {
            get
            {
                return _IsForceCloseEyes;
            }

            set
            {
                _IsForceCloseEyes = value;
            }
        }

        [FieldIndexAttribute(9)]
        [NameHashAttribute(450992247u)]
        [FieldTypeInfoAttribute(33383, 36)]
        public float IsDisableSaccade
        {
            get
            {
                return _IsDisableSaccade;
            }

            set
            {
                _IsDisableSaccade = value;
            }
        }

        [FieldIndexAttribute(10)]
        [NameHashAttribute(1935717767u)]
        [FieldTypeInfoAttribute(33383, 40)]
        public float IsDisableEyeBlink
        {
            get
            {
                return _IsDisableEyeBlink;
            }

            set
            {
                _IsDisableEyeBlink = value;
            }
        }

        /// <summary>
        /// The PATarget limits take indexes 11 to 15. Their second arguments run from 44 to 60, for
        /// example 11 × 4 = 44.
        /// </summary>
        [FieldIndexAttribute(11)]
        [NameHashAttribute(361602428u)]
        [FieldTypeInfoAttribute(33383, 44)]
        public float PATargetMaxRangeX
        {
            get
            {
                return _PATargetMaxRangeX;
            }

            set
            {
                _PATargetMaxRangeX = value;
            }
        }

        [FieldIndexAttribute(12)]
        [NameHashAttribute(2291575112u)]
        [FieldTypeInfoAttribute(33383, 48)]
        public float PATargetMinRangeX
        {
            get
            {
                return _PATargetMinRangeX;
            }

            set
            {
                _PATargetMinRangeX = value;
            }
        }

        [FieldIndexAttribute(13)]
        [NameHashAttribute(2621261329u)]
        [FieldTypeInfoAttribute(33383, 52)]
        public float PATargetMaxRangeZ
        {
            get
            {
                return _PATargetMaxRangeZ;
            }

            set
            {
                _PATargetMaxRangeZ = value;
            }
        }

        [FieldIndexAttribute(14)]
        [NameHashAttribute(3025455540u)]
        [FieldTypeInfoAttribute(33383, 56)]
        public float PATargetMinRangeZ
        {
            get
            {
                return _PATargetMinRangeZ;
            }

            set
            {
                _PATargetMinRangeZ = value;
            }
        }

        [FieldIndexAttribute(15)]
        [NameHashAttribute(753282371u)]
        [FieldTypeInfoAttribute(33383, 60)]
        public float PATargetMinRangeY
        {
            get
            {
                return _PATargetMinRangeY;
            }

            set
            {
                _PATargetMinRangeY = value;
            }
        }

        /// <summary>
        /// Index 16 × 4 gives 64. This property reads 0.5 after the parameterless constructor and 0
        /// in a default instance.
        /// </summary>
        [FieldIndexAttribute(16)]
        [NameHashAttribute(69923407u)]
        [FieldTypeInfoAttribute(33383, 64)]
        public float HeadTrackPct
        {
            get
            {
                return _HeadTrackPct;
            }

            set
            {
                _HeadTrackPct = value;
            }
        }

        [FieldIndexAttribute(17)]
        [NameHashAttribute(534242454u)]
        [FieldTypeInfoAttribute(33383, 68)]
        public float HeadUpBias
        {
            get
            {
                return _HeadUpBias;
            }

            set
            {
                _HeadUpBias = value;
            }
        }

        /// <summary>
        /// Reads 7 after the parameterless constructor. Unlike HeadTrackPct it is not a fraction,
        /// and nothing here limits its range.
        /// </summary>
        [FieldIndexAttribute(18)]
        [NameHashAttribute(3619173532u)]
        [FieldTypeInfoAttribute(33383, 72)]
        public float HeadTrackSpeed
        {
            get
            {
                return _HeadTrackSpeed;
            }

            set
            {
                _HeadTrackSpeed = value;
            }
        }

        [FieldIndexAttribute(19)]
        [NameHashAttribute(516446621u)]
        [FieldTypeInfoAttribute(33383, 76)]
        public float NeckTrackSpeedPropFactor
        {
            get
            {
                return _NeckTrackSpeedPropFactor;
            }

            set
            {
                _NeckTrackSpeedPropFactor = value;
            }
        }

        [FieldIndexAttribute(20)]
        [NameHashAttribute(1833852323u)]
        [FieldTypeInfoAttribute(33383, 80)]
        public float OverrideAnimationPct
        {
            get
            {
                return _OverrideAnimationPct;
            }

            set
            {
                _OverrideAnimationPct = value;
            }
        }

        [FieldIndexAttribute(21)]
        [NameHashAttribute(2553643283u)]
        [FieldTypeInfoAttribute(33383, 84)]
        public float HeadOffsetPitch
        {
            get
            {
                return _HeadOffsetPitch;
            }

            set
            {
                _HeadOffsetPitch = value;
            }
        }

        [FieldIndexAttribute(22)]
        [NameHashAttribute(3207532969u)]
        [FieldTypeInfoAttribute(33383, 88)]
        public float HeadOffsetRoll
        {
            get
            {
                return _HeadOffsetRoll;
            }

            set
            {
                _HeadOffsetRoll = value;
            }
        }

        [FieldIndexAttribute(23)]
        [NameHashAttribute(1938640791u)]
        [FieldTypeInfoAttribute(33383, 92)]
        public float HeadTiltOnYawPct
        {
            get
            {
                return _HeadTiltOnYawPct;
            }

            set
            {
                _HeadTiltOnYawPct = value;
            }
        }

        /// <summary>
        /// Index 24 × 4 gives 96. This property reads 25 after construction, while HeadTiltOnYawPct
        /// at index 23 reads 0.
        /// </summary>
        [FieldIndexAttribute(24)]
        [NameHashAttribute(2673444251u)]
        [FieldTypeInfoAttribute(33383, 96)]
        public float HeadTiltOnYawMax
        {
            get
            {
                return _HeadTiltOnYawMax;
            }

            set
            {
                _HeadTiltOnYawMax = value;
            }
        }

        [FieldIndexAttribute(25)]
        [NameHashAttribute(1472542431u)]
        [FieldTypeInfoAttribute(33383, 100)]
        public float EyeLidOffsetUpper
        {
            get
            {
                return _EyeLidOffsetUpper;
            }

            set
            {
                _EyeLidOffsetUpper = value;
            }
        }

        [FieldIndexAttribute(26)]
        [NameHashAttribute(1554194743u)]
        [FieldTypeInfoAttribute(33383, 104)]
        public float EyeLidOffsetLower
        {
            get
            {
                return _EyeLidOffsetLower;
            }

            set
            {
                _EyeLidOffsetLower = value;
            }
        }

        [FieldIndexAttribute(27)]
        [NameHashAttribute(1623000334u)]
        [FieldTypeInfoAttribute(33383, 108)]
        public float BlinkOnSwitchPct
        {
            get
            {
                return _BlinkOnSwitchPct;
            }

            set
            {
                _BlinkOnSwitchPct = value;
            }
        }

        /// <summary>
        /// The blink pairs take indexes 28 to 35, second arguments 112 to 140. Min always precedes
        /// Max, both in index order and in declaration order.
        /// </summary>
        [FieldIndexAttribute(28)]
        [NameHashAttribute(3540340705u)]
        [FieldTypeInfoAttribute(33383, 112)]
        public float BlinksPerSecMin
        {
            get
            {
                return _BlinksPerSecMin;
            }

            set
            {
                _BlinksPerSecMin = value;
            }
        }

        /// <summary>
        /// Setting this below BlinksPerSecMin is allowed. For example, writing 0.1 while Min stays
        /// 0.2 leaves a reversed pair that the struct does not detect.
        /// </summary>
        [FieldIndexAttribute(29)]
        [NameHashAttribute(2820973863u)]
        [FieldTypeInfoAttribute(33383, 116)]
        public float BlinksPerSecMax
        {
            get
            {
                return _BlinksPerSecMax;
            }

            set
            {
                _BlinksPerSecMax = value;
            }
        }

        [FieldIndexAttribute(30)]
        [NameHashAttribute(4194835844u)]
        [FieldTypeInfoAttribute(33383, 120)]
        public float BlinkUpTicksMin
        {
            get
            {
                return _BlinkUpTicksMin;
            }

            set
            {
                _BlinkUpTicksMin = value;
            }
        }

        [FieldIndexAttribute(31)]
        [NameHashAttribute(2344999671u)]
        [FieldTypeInfoAttribute(33383, 124)]
        public float BlinkUpTicksMax
        {
            get
            {
                return _BlinkUpTicksMax;
            }

            set
            {
                _BlinkUpTicksMax = value;
            }
        }

        [FieldIndexAttribute(32)]
        [NameHashAttribute(1235827995u)]
        [FieldTypeInfoAttribute(33383, 128)]
        public float BlinkDownTicksMin
        {
            get
            {
                return _BlinkDownTicksMin;
            }

            set
            {
                _BlinkDownTicksMin = value;
            }
        }

        [FieldIndexAttribute(33)]
        [NameHashAttribute(2622533899u)]
        [FieldTypeInfoAttribute(33383, 132)]
        public float BlinkDownTicksMax
        {
            get
            {
                return _BlinkDownTicksMax;
            }

            set
            {
                _BlinkDownTicksMax = value;
            }
        }

        /// <summary>
        /// Both closed-ticks properties read 1 after construction. Setting only one of them widens
        /// the range from one end, for example Max = 3 gives 1 to 3.
        /// </summary>
        [FieldIndexAttribute(34)]
        [NameHashAttribute(524246890u)]
        [FieldTypeInfoAttribute(33383, 136)]
        public float BlinkClosedTicksMin
        {
            get
            {
                return _BlinkClosedTicksMin;
            }

            set
            {
                _BlinkClosedTicksMin = value;
            }
        }

        [FieldIndexAttribute(35)]
        [NameHashAttribute(2988809525u)]
        [FieldTypeInfoAttribute(33383, 140)]
        public float BlinkClosedTicksMax
        {
            get
            {
                return _BlinkClosedTicksMax;
            }

            set
            {
                _BlinkClosedTicksMax = value;
            }
        }

        /// <summary>
        /// The frustum settings take indexes 36 to 44, second arguments 144 to 176, for example 36
        /// × 4 = 144.
        /// </summary>
        [FieldIndexAttribute(36)]
        [NameHashAttribute(2370881343u)]
        [FieldTypeInfoAttribute(33383, 144)]
        public float FrustumRotationOffsetYaw
        {
            get
            {
                return _FrustumRotationOffsetYaw;
            }

            set
            {
                _FrustumRotationOffsetYaw = value;
            }
        }

        [FieldIndexAttribute(37)]
        [NameHashAttribute(227291818u)]
        [FieldTypeInfoAttribute(33383, 148)]
        public float FrustumRotationOffsetPitch
        {
            get
            {
                return _FrustumRotationOffsetPitch;
            }

            set
            {
                _FrustumRotationOffsetPitch = value;
            }
        }

        [FieldIndexAttribute(38)]
        [NameHashAttribute(3282652515u)]
        [FieldTypeInfoAttribute(33383, 152)]
        public float FrustumTrackingNearLimit
        {
            get
            {
                return _FrustumTrackingNearLimit;
            }

            set
            {
                _FrustumTrackingNearLimit = value;
            }
        }

        [FieldIndexAttribute(39)]
        [NameHashAttribute(3567758236u)]
        [FieldTypeInfoAttribute(33383, 156)]
        public float FrustumTrackingWidth
        {
            get
            {
                return _FrustumTrackingWidth;
            }

            set
            {
                _FrustumTrackingWidth = value;
            }
        }

        [FieldIndexAttribute(40)]
        [NameHashAttribute(602349150u)]
        [FieldTypeInfoAttribute(33383, 160)]
        public float FrustumTrackingHeight
        {
            get
            {
                return _FrustumTrackingHeight;
            }

            set
            {
                _FrustumTrackingHeight = value;
            }
        }

        [FieldIndexAttribute(41)]
        [NameHashAttribute(4165002844u)]
        [FieldTypeInfoAttribute(33383, 164)]
        public float FrustumTargetingWidth
        {
            get
            {
                return _FrustumTargetingWidth;
            }

            set
            {
                _FrustumTargetingWidth = value;
            }
        }

        [FieldIndexAttribute(42)]
        [NameHashAttribute(4081159170u)]
        [FieldTypeInfoAttribute(33383, 168)]
        public float FrustumTargetingHeight
        {
            get
            {
                return _FrustumTargetingHeight;
            }

            set
            {
                _FrustumTargetingHeight = value;
            }
        }

        [FieldIndexAttribute(43)]
        [NameHashAttribute(342010119u)]
        [FieldTypeInfoAttribute(33383, 172)]
        public float FrustumThresholdBufferAngle
        {
            get
            {
                return _FrustumThresholdBufferAngle;
            }

            set
            {
                _FrustumThresholdBufferAngle = value;
            }
        }

        [FieldIndexAttribute(44)]
        [NameHashAttribute(1564731180u)]
        [FieldTypeInfoAttribute(33383, 176)]
        public float FrustumOscillationThresholdAngle
        {
            get
            {
                return _FrustumOscillationThresholdAngle;
            }

            set
            {
                _FrustumOscillationThresholdAngle = value;
            }
        }

        /// <summary>
        /// The pitch chain starts at index 45 (45 × 4 = 180) and runs through index 54 (second
        /// argument 216). The yaw chain then takes indexes 55 to 64.
        /// </summary>
        [FieldIndexAttribute(45)]
        [NameHashAttribute(3233358230u)]
        [FieldTypeInfoAttribute(33383, 180)]
        public float JointWeightsHeadPitch
        {
            get
            {
                return _JointWeightsHeadPitch;
            }

            set
            {
                _JointWeightsHeadPitch = value;
            }
        }

        [FieldIndexAttribute(46)]
        [NameHashAttribute(2968252376u)]
        [FieldTypeInfoAttribute(33383, 184)]
        public float JointWeightsNeck1Pitch
        {
            get
            {
                return _JointWeightsNeck1Pitch;
            }

            set
            {
                _JointWeightsNeck1Pitch = value;
            }
        }

        [FieldIndexAttribute(47)]
        [NameHashAttribute(3446251234u)]
        [FieldTypeInfoAttribute(33383, 188)]
        public float JointWeightsNeck2Pitch
        {
            get
            {
                return _JointWeightsNeck2Pitch;
            }

            set
            {
                _JointWeightsNeck2Pitch = value;
            }
        }

        [FieldIndexAttribute(48)]
        [NameHashAttribute(3083469256u)]
        [FieldTypeInfoAttribute(33383, 192)]
        public float JointWeightsNeck3Pitch
        {
            get
            {
                return _JointWeightsNeck3Pitch;
            }

            set
            {
                _JointWeightsNeck3Pitch = value;
            }
        }

        [FieldIndexAttribute(49)]
        [NameHashAttribute(416296560u)]
        [FieldTypeInfoAttribute(33383, 196)]
        public float JointWeightsNeck4Pitch
        {
            get
            {
                return _JointWeightsNeck4Pitch;
            }

            set
            {
                _JointWeightsNeck4Pitch = value;
            }
        }

        [FieldIndexAttribute(50)]
        [NameHashAttribute(1928363554u)]
        [FieldTypeInfoAttribute(33383, 200)]
        public float JointWeightsNeck5Pitch
        {
            get
            {
                return _JointWeightsNeck5Pitch;
            }

            set
            {
                _JointWeightsNeck5Pitch = value;
            }
        }

        [FieldIndexAttribute(51)]
        [NameHashAttribute(4072466955u)]
        [FieldTypeInfoAttribute(33383, 204)]
        public float JointWeightsNeck6Pitch
        {
            get
            {
                return _JointWeightsNeck6Pitch;
            }

            set
            {
                _JointWeightsNeck6Pitch = value;
            }
        }

        [FieldIndexAttribute(52)]
        [NameHashAttribute(3312137746u)]
        [FieldTypeInfoAttribute(33383, 208)]
        public float JointWeightsNeck7Pitch
        {
            get
            {
                return _JointWeightsNeck7Pitch;
            }

            set
            {
                _JointWeightsNeck7Pitch = value;
            }
        }

        [FieldIndexAttribute(53)]
        [NameHashAttribute(2209212781u)]
        [FieldTypeInfoAttribute(33383, 212)]
        public float JointWeightsNeck8Pitch
        {
            get
            {
                return _JointWeightsNeck8Pitch;
            }

            set
            {
                _JointWeightsNeck8Pitch = value;
            }
        }

        [FieldIndexAttribute(54)]
        [NameHashAttribute(70544433u)]
        [FieldTypeInfoAttribute(33383, 216)]
        public float JointWeightsNeck9Pitch
        {
            get
            {
                return _JointWeightsNeck9Pitch;
            }

            set
            {
                _JointWeightsNeck9Pitch = value;
            }
        }

        /// <summary>
        /// The yaw chain begins at index 55, second argument 220. It lists the head first and then
        /// Neck1 to Neck9, the same order as the pitch chain.
        /// </summary>
        [FieldIndexAttribute(55)]
        [NameHashAttribute(3857170944u)]
        [FieldTypeInfoAttribute(33383, 220)]
        public float JointWeightsHeadYaw
        {
            get
            {
                return _JointWeightsHeadYaw;
            }

            set
            {
                _JointWeightsHeadYaw = value;
            }
        }

        [FieldIndexAttribute(56)]
        [NameHashAttribute(2441067331u)]
        [FieldTypeInfoAttribute(33383, 224)]
        public float JointWeightsNeck1Yaw
        {
            get
            {
                return _JointWeightsNeck1Yaw;
            }

            set
            {
                _JointWeightsNeck1Yaw = value;
            }
        }

        [FieldIndexAttribute(57)]
        [NameHashAttribute(1184336035u)]
        [FieldTypeInfoAttribute(33383, 228)]
        public float JointWeightsNeck2Yaw
        {
            get
            {
                return _JointWeightsNeck2Yaw;
            }

            set
            {
                _JointWeightsNeck2Yaw = value;
            }
        }

        [FieldIndexAttribute(58)]
        [NameHashAttribute(941543056u)]
        [FieldTypeInfoAttribute(33383, 232)]
        public float JointWeightsNeck3Yaw
        {
            get
            {
                return _JointWeightsNeck3Yaw;
            }

            set
            {
                _JointWeightsNeck3Yaw = value;
            }
        }

        [FieldIndexAttribute(59)]
        [NameHashAttribute(19171409u)]
        [FieldTypeInfoAttribute(33383, 236)]
        public float JointWeightsNeck4Yaw
        {
            get
            {
                return _JointWeightsNeck4Yaw;
            }

            set
            {
                _JointWeightsNeck4Yaw = value;
            }
        }

        [FieldIndexAttribute(60)]
        [NameHashAttribute(4141305059u)]
        [FieldTypeInfoAttribute(33383, 240)]
        public float JointWeightsNeck5Yaw
        {
            get
            {
                return _JointWeightsNeck5Yaw;
            }

            set
            {
                _JointWeightsNeck5Yaw = value;
            }
        }

        [FieldIndexAttribute(61)]
        [NameHashAttribute(3734121448u)]
        [FieldTypeInfoAttribute(33383, 244)]
        public float JointWeightsNeck6Yaw
        {
            get
            {
                return _JointWeightsNeck6Yaw;
            }

            set
            {
                _JointWeightsNeck6Yaw = value;
            }
        }

        [FieldIndexAttribute(62)]
        [NameHashAttribute(8483944u)]
        [FieldTypeInfoAttribute(33383, 248)]
        public float JointWeightsNeck7Yaw
        {
            get
            {
                return _JointWeightsNeck7Yaw;
            }

            set
            {
                _JointWeightsNeck7Yaw = value;
            }
        }

        [FieldIndexAttribute(63)]
        [NameHashAttribute(3068425316u)]
        [FieldTypeInfoAttribute(33383, 252)]
        public float JointWeightsNeck8Yaw
        {
            get
            {
                return _JointWeightsNeck8Yaw;
            }

            set
            {
                _JointWeightsNeck8Yaw = value;
            }
        }

        /// <summary>
        /// Index 64 × 4 gives 256, the last joint weight.
        /// </summary>
        [FieldIndexAttribute(64)]
        [NameHashAttribute(3444633811u)]
        [FieldTypeInfoAttribute(33383, 256)]
        public float JointWeightsNeck9Yaw
        {
            get
            {
                return _JointWeightsNeck9Yaw;
            }

            set
            {
                _JointWeightsNeck9Yaw = value;
            }
        }

        /// <summary>
        /// The glance settings take indexes 65 to 70, second arguments 260 to 280.
        /// </summary>
        [FieldIndexAttribute(65)]
        [NameHashAttribute(673223114u)]
        [FieldTypeInfoAttribute(33383, 260)]
        public float GlanceIntervalMin
        {
            get
            {
                return _GlanceIntervalMin;
            }

            set
            {
                _GlanceIntervalMin = value;
            }
        }

        [FieldIndexAttribute(66)]
        [NameHashAttribute(1626383416u)]
        [FieldTypeInfoAttribute(33383, 264)]
        public float GlanceIntervalMax
        {
            get
            {
                return _GlanceIntervalMax;
            }

            set
            {
                _GlanceIntervalMax = value;
            }
        }

        [FieldIndexAttribute(67)]
        [NameHashAttribute(1893902270u)]
        [FieldTypeInfoAttribute(33383, 268)]
        public float GlanceDurationMin
        {
            get
            {
                return _GlanceDurationMin;
            }

            set
            {
                _GlanceDurationMin = value;
            }
        }

        [FieldIndexAttribute(68)]
        [NameHashAttribute(1479707839u)]
        [FieldTypeInfoAttribute(33383, 272)]
        public float GlanceDurationMax
        {
            get
            {
                return _GlanceDurationMax;
            }

            set
            {
                _GlanceDurationMax = value;
            }
        }

        /// <summary>
        /// Reads 0 after construction even though HeadTrackPct, at index 16, reads 0.5.
        /// </summary>
        [FieldIndexAttribute(69)]
        [NameHashAttribute(2732887896u)]
        [FieldTypeInfoAttribute(33383, 276)]
        public float GlanceHeadTrackPct
        {
            get
            {
                return _GlanceHeadTrackPct;
            }

            set
            {
                _GlanceHeadTrackPct = value;
            }
        }

        /// <summary>
        /// Reads 0 after construction even though HeadTrackSpeed, at index 18, reads 7.
        /// </summary>
        [FieldIndexAttribute(70)]
        [NameHashAttribute(3338011122u)]
        [FieldTypeInfoAttribute(33383, 280)]
        public float GlanceHeadTrackSpeed
        {
            get
            {
                return _GlanceHeadTrackSpeed;
            }

            set
            {
                _GlanceHeadTrackSpeed = value;
            }
        }

        /// <summary>
        /// The saccade settings take indexes 71 to 81, second arguments 284 to 324.
        /// </summary>
        [FieldIndexAttribute(71)]
        [NameHashAttribute(1539870167u)]
        [FieldTypeInfoAttribute(33383, 284)]
        public float SaccadeIntervalMin
        {
            get
            {
                return _SaccadeIntervalMin;
            }

            set
            {
                _SaccadeIntervalMin = value;
            }
        }

        [FieldIndexAttribute(72)]
        [NameHashAttribute(1915138700u)]
        [FieldTypeInfoAttribute(33383, 288)]
        public float SaccadeIntervalMax
        {
            get
            {
                return _SaccadeIntervalMax;
            }

            set
            {
                _SaccadeIntervalMax = value;
            }
        }

        [FieldIndexAttribute(73)]
        [NameHashAttribute(1574314623u)]
        [FieldTypeInfoAttribute(33383, 292)]
        public float SaccadeDurationMin
        {
            get
            {
                return _SaccadeDurationMin;
            }

            set
            {
                _SaccadeDurationMin = value;
            }
        }

        [FieldIndexAttribute(74)]
        [NameHashAttribute(2335206850u)]
        [FieldTypeInfoAttribute(33383, 296)]
        public float SaccadeDurationMax
        {
            get
            {
                return _SaccadeDurationMax;
            }

            set
            {
                _SaccadeDurationMax = value;
            }
        }

        [FieldIndexAttribute(75)]
        [NameHashAttribute(2219611165u)]
        [FieldTypeInfoAttribute(33383, 300)]
        public float SaccadeTargetDistMax
        {
            get
            {
                return _SaccadeTargetDistMax;
            }

            set
            {
                _SaccadeTargetDistMax = value;
            }
        }

        [FieldIndexAttribute(76)]
        [NameHashAttribute(97020930u)]
        [FieldTypeInfoAttribute(33383, 304)]
        public float SaccadeTargetVerticalOffsetMax
        {
            get
            {
                return _SaccadeTargetVerticalOffsetMax;
            }

            set
            {
                _SaccadeTargetVerticalOffsetMax = value;
            }
        }

        [FieldIndexAttribute(77)]
        [NameHashAttribute(4189916194u)]
        [FieldTypeInfoAttribute(33383, 308)]
        public float SaccadeTargetHorizontalOffsetMax
        {
            get
            {
                return _SaccadeTargetHorizontalOffsetMax;
            }

            set
            {
                _SaccadeTargetHorizontalOffsetMax = value;
            }
        }

        /// <summary>
        /// SaccadeTargetOffsetMin has no Max of the same name. Its limits come as separate vertical
        /// and horizontal maximums at indexes 76 and 77.
        /// </summary>
        [FieldIndexAttribute(78)]
        [NameHashAttribute(499415696u)]
        [FieldTypeInfoAttribute(33383, 312)]
        public float SaccadeTargetOffsetMin
        {
            get
            {
                return _SaccadeTargetOffsetMin;
            }

            set
            {
                _SaccadeTargetOffsetMin = value;
            }
        }

        [FieldIndexAttribute(79)]
        [NameHashAttribute(1494272086u)]
        [FieldTypeInfoAttribute(33383, 316)]
        public float SaccadeTargetDisplacementResetThreshold
        {
            get
            {
                return _SaccadeTargetDisplacementResetThreshold;
            }

            set
            {
                _SaccadeTargetDisplacementResetThreshold = value;
            }
        }

        /// <summary>
        /// Index 80, second argument 320. Any non-zero float can be stored here, and the struct
        /// does not define which values count as enabled.
        /// </summary>
        [FieldIndexAttribute(80)]
        [NameHashAttribute(1280847883u)]
        [FieldTypeInfoAttribute(33383, 320)]
        public float SaccadeEnhancedBehaviorEnabled
        {
            get
            {
                return _SaccadeEnhancedBehaviorEnabled;
            }

            set
            {
                _SaccadeEnhancedBehaviorEnabled = value;
            }
        }

        /// <summary>
        /// This is the last property: index 81 × 4 gives 324, and 324 + 4 gives 328, the figure in
        /// TypeInfoAttribute on the struct. A field added after it would take index 82 and second
        /// argument 328.
        /// </summary>
        [FieldIndexAttribute(81)]
        [NameHashAttribute(2834630811u)]
        [FieldTypeInfoAttribute(33383, 324)]
        public float SaccadeTargetAngleMax
        {
            get
            {
                return _SaccadeTargetAngleMax;
            }

            set
            {
                _SaccadeTargetAngleMax = value;
            }
        }
    }
}
