/*
 * Holds one record of nineteen float tuning values on an AttribSchema subclass, each reached only
 * through a get/set property over a private backing field. Setters store the value as given, with
 * no range, NaN or ordering checks, and no member reads any other, so the class keeps no rules
 * between fields. Several values come in named lower/upper pairs, such as the clamp values and
 * weight bounds for ball time and ball speed, and keeping each pair ordered is left to whoever
 * sets them. Every property has a FieldIndexAttribute from 2 to 20, each used once, in an order
 * that differs from the order of declaration.
 */
namespace Jallara.RalteRenAttribulatorShared
{
    [Sdk.Reflection.ArraySignatureAttribute(823492868)]
    [Sdk.Reflection.ArrayGuidAttribute("6834fb15-5d61-0857-a358-6977a5c81d5a")]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_twoplayerheader_twoplayerheader[]")]
    [Sdk.Reflection.TypeSignatureAttribute(823492868)]
    [Sdk.Reflection.TypeGuidAttribute("6834fb15-5d61-0857-a358-6977a5c81d59")]
    [Sdk.Reflection.NameHashAttribute(691345483)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 120)]
    public class AttribSchema_gp_twoplayerheader_twoplayerheader : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Only MaxSpeedToReach has an initializer; every other float here starts at 0, so a fresh
        /// instance reads MinSpeed as 0 and MaxSpeedToReach as 0.1.
        /// </summary>
        private float _TPH_FreeRoam_MinSpeed;
        /// <summary>
        /// The cast narrows the double literal 0.1 to the nearest float, so the stored value is
        /// close to one tenth but not exactly one tenth.
        /// </summary>
        private float _TPH_FreeRoam_MaxSpeedToReach = (float)0.1;
        private float _TPH_FreeRoam_RegionScale_BallTime_UpperClampValue;
        private float _TPH_INTERACTION_MBWarp_Loser_Coverage_Error_Margin;
        private float _TPH_INTERACTION_Master_Aerial_Loser_TouchAdvantage;

        /// <summary>
        /// Declaration order here does not match the FieldIndexAttribute values on the properties,
        /// so moving these declarations does not change any index; the attributes alone carry them.
        /// </summary>
        private float _TPH_FreeRoam_PassShot_Multiplier;
        private float _TPH_FreeRoam_RegionScale_BallTime_LowerClampValue;
        private float _TPH_FreeRoam_RegionScale_BallTimeWeight_UpperBound;
        private float _TRAP_CONTEXTEFFECT_StrongStrengthDelta;
        private float _TRAP_CONTEXTEFFECT_HighShieldingDifficultyPressureRate;
        private float _TPH_FreeRoam_RegionScale_BallSpeedWeight_UpperBound;
        private float _TPH_FreeRoam_RegionScale_BallSpeedWeight_LowerBound;
        private float _TPH_FreeRoam_Region_EllipseDimension_AlongTraj;
        private float _TPH_FreeRoam_RegionScale_BallSpeed_LowerClampValue;
        private float _TRAP_CONTEXTEFFECT_LowShieldingDifficultyPressureRate;
        private float _TRAP_CONTEXTEFFECT_WeakStrengthDelta;
        private float _TPH_FreeRoam_Region_EllipseDimension_LateralToTraj;
        private float _TPH_FreeRoam_RegionScale_BallSpeed_UpperClampValue;
        private float _TPH_FreeRoam_RegionScale_BallTimeWeight_LowerBound;
        
        /// <summary>
        /// Index 3, with 40 as the second type-info argument; that argument grows by 4 from each
        /// float property to the next in declaration order, ending at 112 on the last one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.NameHashAttribute(4284160803)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 40)]
        public float TPH_FreeRoam_MinSpeed
        {
            get
            {
                return this._TPH_FreeRoam_MinSpeed;
            }
            set
            {
                this._TPH_FreeRoam_MinSpeed = value;
            }
        }

        /// <summary>
        /// Upper end of the ball-time clamp pair, whose lower end is at index 11; both default to
        /// 0, and the setters do not keep the lower value below the upper one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.NameHashAttribute(300181640)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 44)]
        public float TPH_FreeRoam_RegionScale_BallTime_UpperClampValue
        {
            get
            {
                return this._TPH_FreeRoam_RegionScale_BallTime_UpperClampValue;
            }
            set
            {
                this._TPH_FreeRoam_RegionScale_BallTime_UpperClampValue = value;
            }
        }

        /// <summary>
        /// This property and the next hold indexes 19 and 20, the highest in the class; all of 2 to
        /// 20 are taken, so a new field needs an index outside that span.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.NameHashAttribute(2277100518)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 48)]
        public float TPH_INTERACTION_MBWarp_Loser_Coverage_Error_Margin
        {
            get
            {
                return this._TPH_INTERACTION_MBWarp_Loser_Coverage_Error_Margin;
            }
            set
            {
                this._TPH_INTERACTION_MBWarp_Loser_Coverage_Error_Margin = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.NameHashAttribute(946653794)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 52)]
        public float TPH_INTERACTION_Master_Aerial_Loser_TouchAdvantage
        {
            get
            {
                return this._TPH_INTERACTION_Master_Aerial_Loser_TouchAdvantage;
            }
            set
            {
                this._TPH_INTERACTION_Master_Aerial_Loser_TouchAdvantage = value;
            }
        }

        /// <summary>
        /// With no initializer this multiplier starts at 0, not 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.NameHashAttribute(70507006)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 56)]
        public float TPH_FreeRoam_PassShot_Multiplier
        {
            get
            {
                return this._TPH_FreeRoam_PassShot_Multiplier;
            }
            set
            {
                this._TPH_FreeRoam_PassShot_Multiplier = value;
            }
        }

        /// <summary>
        /// The field is declared near the top but exposed here with index 2, the lowest in the
        /// class; its getter returns 0.1 until set, while TPH_FreeRoam_MinSpeed returns 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(1822921642)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 60)]
        public float TPH_FreeRoam_MaxSpeedToReach
        {
            get
            {
                return this._TPH_FreeRoam_MaxSpeedToReach;
            }
            set
            {
                this._TPH_FreeRoam_MaxSpeedToReach = value;
            }
        }

        /// <summary>
        /// Lower end of the ball-time clamp pair; if both ends are left unset, the pair reads as
        /// the single value 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.NameHashAttribute(2781078208)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 64)]
        public float TPH_FreeRoam_RegionScale_BallTime_LowerClampValue
        {
            get
            {
                return this._TPH_FreeRoam_RegionScale_BallTime_LowerClampValue;
            }
            set
            {
                this._TPH_FreeRoam_RegionScale_BallTime_LowerClampValue = value;
            }
        }

        /// <summary>
        /// Upper bound of the ball-time weight pair; its lower bound has index 13 and is the last
        /// property in the file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.NameHashAttribute(4024593965)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 68)]
        public float TPH_FreeRoam_RegionScale_BallTimeWeight_UpperBound
        {
            get
            {
                return this._TPH_FreeRoam_RegionScale_BallTimeWeight_UpperBound;
            }
            set
            {
                this._TPH_FreeRoam_RegionScale_BallTimeWeight_UpperBound = value;
            }
        }

        /// <summary>
        /// The TRAP_CONTEXTEFFECT values form the block of indexes 15 to 18: strong and weak
        /// strength deltas at 15 and 16, low and high shielding pressure rates at 17 and 18.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.NameHashAttribute(2678611903)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 72)]
        public float TRAP_CONTEXTEFFECT_StrongStrengthDelta
        {
            get
            {
                return this._TRAP_CONTEXTEFFECT_StrongStrengthDelta;
            }
            set
            {
                this._TRAP_CONTEXTEFFECT_StrongStrengthDelta = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.NameHashAttribute(2390162771)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 76)]
        public float TRAP_CONTEXTEFFECT_HighShieldingDifficultyPressureRate
        {
            get
            {
                return this._TRAP_CONTEXTEFFECT_HighShieldingDifficultyPressureRate;
            }
            set
            {
                this._TRAP_CONTEXTEFFECT_HighShieldingDifficultyPressureRate = value;
            }
        }

        /// <summary>
        /// The ball-speed weight bounds use indexes 9 (lower) and 10 (upper), and the ball-speed
        /// clamp values use 7 (lower) and 8 (upper).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.NameHashAttribute(2095959349)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 80)]
        public float TPH_FreeRoam_RegionScale_BallSpeedWeight_UpperBound
        {
            get
            {
                return this._TPH_FreeRoam_RegionScale_BallSpeedWeight_UpperBound;
            }
            set
            {
                this._TPH_FreeRoam_RegionScale_BallSpeedWeight_UpperBound = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.NameHashAttribute(3430495077)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 84)]
        public float TPH_FreeRoam_RegionScale_BallSpeedWeight_LowerBound
        {
            get
            {
                return this._TPH_FreeRoam_RegionScale_BallSpeedWeight_LowerBound;
            }
            set
            {
                this._TPH_FreeRoam_RegionScale_BallSpeedWeight_LowerBound = value;
            }
        }

        /// <summary>
        /// The two ellipse dimensions use indexes 5 (along the trajectory) and 6 (lateral), and
        /// both start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.NameHashAttribute(3969225870)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 88)]
        public float TPH_FreeRoam_Region_EllipseDimension_AlongTraj
        {
            get
            {
                return this._TPH_FreeRoam_Region_EllipseDimension_AlongTraj;
            }
            set
            {
                this._TPH_FreeRoam_Region_EllipseDimension_AlongTraj = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.NameHashAttribute(684606253)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 92)]
        public float TPH_FreeRoam_RegionScale_BallSpeed_LowerClampValue
        {
            get
            {
                return this._TPH_FreeRoam_RegionScale_BallSpeed_LowerClampValue;
            }
            set
            {
                this._TPH_FreeRoam_RegionScale_BallSpeed_LowerClampValue = value;
            }
        }

        /// <summary>
        /// Pairs with the high shielding pressure rate at index 18; nothing here requires the low
        /// rate to be smaller than the high one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.NameHashAttribute(2206899944)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 96)]
        public float TRAP_CONTEXTEFFECT_LowShieldingDifficultyPressureRate
        {
            get
            {
                return this._TRAP_CONTEXTEFFECT_LowShieldingDifficultyPressureRate;
            }
            set
            {
                this._TRAP_CONTEXTEFFECT_LowShieldingDifficultyPressureRate = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.NameHashAttribute(2952465498)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 100)]
        public float TRAP_CONTEXTEFFECT_WeakStrengthDelta
        {
            get
            {
                return this._TRAP_CONTEXTEFFECT_WeakStrengthDelta;
            }
            set
            {
                this._TRAP_CONTEXTEFFECT_WeakStrengthDelta = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.NameHashAttribute(714673364)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 104)]
        public float TPH_FreeRoam_Region_EllipseDimension_LateralToTraj
        {
            get
            {
                return this._TPH_FreeRoam_Region_EllipseDimension_LateralToTraj;
            }
            set
            {
                this._TPH_FreeRoam_Region_EllipseDimension_LateralToTraj = value;
            }
        }

        /// <summary>
        /// Upper ball-speed clamp; the lower one at index 7 is a separate field, and no code here
        /// ties the two together.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.NameHashAttribute(3293358039)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 108)]
        public float TPH_FreeRoam_RegionScale_BallSpeed_UpperClampValue
        {
            get
            {
                return this._TPH_FreeRoam_RegionScale_BallSpeed_UpperClampValue;
            }
            set
            {
                this._TPH_FreeRoam_RegionScale_BallSpeed_UpperClampValue = value;
            }
        }

        /// <summary>
        /// Index 13 with second type-info argument 112, the largest among this class's float
        /// properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.NameHashAttribute(3740937283)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 112)]
        public float TPH_FreeRoam_RegionScale_BallTimeWeight_LowerBound
        {
            get
            {
                return this._TPH_FreeRoam_RegionScale_BallTimeWeight_LowerBound;
            }
            set
            {
                this._TPH_FreeRoam_RegionScale_BallTimeWeight_LowerBound = value;
            }
        }
    }
}
