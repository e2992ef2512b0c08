/*
 * Holds a timeline tag's settings as value fields: a constraint mode, a contextual target and
 * target ID, two eye directions, a blend-in time, a blink type and six bool switches. Each
 * property reads or writes its backing field with no checks, and FieldIndex runs from 5 through 17
 * in declaration order. Several fields have explicit initial values, so a freshly created tag does
 * not hold all-zero defaults.
 */
namespace Frostbite.AnimationSportsUtility {
    using Frostbite.AnimationCommon;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99,8,96)]
    [TypeInternalFlags(96)]
    [NameHash(1571390371)]
    [TypeGuid("58864343-23e6-e255-b39c-09c28fe97b07")]
    [ArrayGuid("58864343-23e6-e255-b39c-09c28fe97b08")]
    [TypeSignature(1028867513)]
    [ArraySignature(1028867513)]
    [ArrayName("PATag[]")]
    public class PATag : Frostbite.AnimationCore.TimelineTag {
        /// <summary>
        /// Constraint starts explicitly at PaConstraint_PA_DISABLED, so a tag created in code
        /// reports that mode until the field is assigned.
        /// </summary>
        private PaConstraint _Constraint = PaConstraint.PaConstraint_PA_DISABLED;
        /// <summary>
        /// ContextualTarget has no initializer, so it starts at the PAContextualTarget member whose
        /// value is zero.
        /// </summary>
        private PAContextualTarget _ContextualTarget;
        /// <summary>
        /// TargetID starts at -1 rather than 0, so an unassigned ID differs from an assigned ID of
        /// zero. The setter accepts any int, including other negative values.
        /// </summary>
        private int _TargetID = -1;
        /// <summary>
        /// The two eye directions are independent fields, and setting ToEyeDirection does not
        /// update CurrentEyeDirection.
        /// </summary>
        private EyeDirection _CurrentEyeDirection;
        private EyeDirection _ToEyeDirection;
        /// <summary>
        /// BlendInTime starts at 8 instead of 0.0. The setter stores any float, including zero or
        /// negative values, unchanged.
        /// </summary>
        private float _BlendInTime = 8;
        /// <summary>
        /// Unlike the reference in PASceneOpAsset, this BlinkType is a value field. It starts at
        /// the PaBlinkType member whose value is zero.
        /// </summary>
        private PaBlinkType _BlinkType;
        /// <summary>
        /// All six bools start false. No code here rejects contradictory combinations, such as
        /// ForceCloseEyes set together with DisableEyeBlinking; each flag is stored exactly as
        /// given.
        /// </summary>
        private bool _BlinkOnStart;
        private bool _ForceCloseEyes;
        private bool _DisableEyeBlinking;
        private bool _DisableSaccade;
        private bool _DisableAnimSquinting;
        private bool _EnableHeadRollOnYaw;

        [FieldIndex(5)]
        [FieldTypeInfo(33035,56,null)]
        [NameHash(1214350083)]
        public PaConstraint Constraint
        {
            get
            {
                return this._Constraint;
            }
            set
            {
                this._Constraint = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33035,60,null)]
        [NameHash(3625740940)]
        public PAContextualTarget ContextualTarget
        {
            get
            {
                return this._ContextualTarget;
            }
            set
            {
                this._ContextualTarget = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255,64,null)]
        [NameHash(1235160064)]
        public int TargetID
        {
            get
            {
                return this._TargetID;
            }
            set
            {
                this._TargetID = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33035,68,null)]
        [NameHash(4095620275)]
        public EyeDirection CurrentEyeDirection
        {
            get
            {
                return this._CurrentEyeDirection;
            }
            set
            {
                this._CurrentEyeDirection = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33035,72,null)]
        [NameHash(637710668)]
        public EyeDirection ToEyeDirection
        {
            get
            {
                return this._ToEyeDirection;
            }
            set
            {
                this._ToEyeDirection = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383,76,null)]
        [NameHash(679124303)]
        public float BlendInTime
        {
            get
            {
                return this._BlendInTime;
            }
            set
            {
                this._BlendInTime = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33035,80,null)]
        [NameHash(3101416116)]
        public PaBlinkType BlinkType
        {
            get
            {
                return this._BlinkType;
            }
            set
            {
                this._BlinkType = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095,84,null)]
        [NameHash(608497515)]
        public bool BlinkOnStart
        {
            get
            {
                return this._BlinkOnStart;
            }
            set
            {
                this._BlinkOnStart = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33095,85,null)]
        [NameHash(2012238783)]
        public bool ForceCloseEyes
        {
            get
            {
                return this._ForceCloseEyes;
            }
            set
            {
                this._ForceCloseEyes = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33095,86,null)]
        [NameHash(3145864098)]
        public bool DisableEyeBlinking
        {
            get
            {
                return this._DisableEyeBlinking;
            }
            set
            {
                this._DisableEyeBlinking = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095,87,null)]
        [NameHash(1243406345)]
        public bool DisableSaccade
        {
            get
            {
                return this._DisableSaccade;
            }
            set
            {
                this._DisableSaccade = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33095,88,null)]
        [NameHash(1414680668)]
        public bool DisableAnimSquinting
        {
            get
            {
                return this._DisableAnimSquinting;
            }
            set
            {
                this._DisableAnimSquinting = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33095,89,null)]
        [NameHash(1690069837)]
        public bool EnableHeadRollOnYaw
        {
            get
            {
                return this._EnableHeadRollOnYaw;
            }
            set
            {
                this._EnableHeadRollOnYaw = value;
            }
        }
    }
}
