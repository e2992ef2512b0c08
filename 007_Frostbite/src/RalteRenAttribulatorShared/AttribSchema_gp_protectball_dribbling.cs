/*
 * Defines a schema for shielding the ball while dribbling: two members reference FloatCurve
 * objects and eleven store floats, covering effectiveness limits, strength boosts, a cooldown, a
 * delay and cutoffs. Four floats have initializers, so a new instance starts with 0.25, 180, 0.8
 * and 4 in those fields and 0 in the other seven. Every property passes values straight to and
 * from its field with no validation.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The type and its array form carry the same signature value but separate GUIDs and names.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(1051800461u)]
    [TypeGuid("67e32c95-0687-2e54-7f1f-a8c7594ae296")]
    [TypeSignature(702572326u)]
    [ArrayGuid("67e32c95-0687-2e54-7f1f-a8c7594ae297")]
    [ArraySignature(702572326u)]
    [ArrayName("AttribSchema_gp_protectball_dribbling[]")]
    public class AttribSchema_gp_protectball_dribbling : AttribSchema
    {
        /// <summary>
        /// The two curve references have no initializer and start at their default. FieldTypeInfo
        /// on each property names FloatCurve as the target type.
        /// </summary>
        private PointerRef _protectball_Shield_EffectivenessLimit;
        private PointerRef _PROTECT_BALL_Shield_WallShield_StrengthDegradation;
        /// <summary>
        /// Field initializers run when an instance is constructed. These four defaults therefore
        /// hold only until they are overwritten through the setters.
        /// </summary>
        private float _dist_from_cutoff_for_shield_dribble = 0.25f;
        /// <summary>
        /// The cooldown default is 180 and the delay default below is 4. Their units are not fixed
        /// by this code.
        /// </summary>
        private float _protectball_Shield_EffectivenessCooldownTimer = 180f;
        /// <summary>
        /// The effectiveness limit has four float variants, at indices 9 to 12: possession holder,
        /// possession holder Icon, aerial master and aerial master Icon. Each is its own field, so
        /// each is set independently and none falls back to another here.
        /// </summary>
        private float _protectball_Shield_EffectivenessLimitAerialMasterIcon;
        /// <summary>
        /// Indices 13 and 14 hold the two strength-difference boosts. Like the other floats without
        /// an initializer, they start at 0.
        /// </summary>
        private float _protectball_Shield_StrengthDiffPossessionHolderBoost;
        private float _protectball_Shield_StrengthDiffPossessionHolderIconBoost;
        private float _PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold;
        private float _protectball_ShieldOOB_StrengthCutoff = 0.8f;
        private float _protectball_Shield_EffectivenessLimitAerialMaster;
        private float _protectball_Shield_EffectivenessLimitPossessionHolderIcon;
        private float _protectball_ShieldDelay = 4f;
        private float _protectball_Shield_EffectivenessLimitPossessionHolder;

        /// <summary>
        /// This is the first member listed but holds index 7. Indices in this class run from 2 to
        /// 14, with each used once.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 40, typeof(FloatCurve))]
        [NameHash(1696749416u)]
        public PointerRef protectball_Shield_EffectivenessLimit
        {
            get
            {
                return _protectball_Shield_EffectivenessLimit;
            }
            set
            {
                _protectball_Shield_EffectivenessLimit = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 48, typeof(FloatCurve))]
        [NameHash(1805902066u)]
        public PointerRef PROTECT_BALL_Shield_WallShield_StrengthDegradation
        {
            get
            {
                return _PROTECT_BALL_Shield_WallShield_StrengthDegradation;
            }
            set
            {
                _PROTECT_BALL_Shield_WallShield_StrengthDegradation = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(3402983070u)]
        public float protectball_Shield_EffectivenessLimitAerialMasterIcon
        {
            get
            {
                return _protectball_Shield_EffectivenessLimitAerialMasterIcon;
            }
            set
            {
                _protectball_Shield_EffectivenessLimitAerialMasterIcon = value;
            }
        }

        /// <summary>
        /// dist_from_cutoff_for_shield_dribble holds the lowest index, 2. Its default of 0.25 comes
        /// from the field initializer above.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 60, null)]
        [NameHash(3187034365u)]
        public float dist_from_cutoff_for_shield_dribble
        {
            get
            {
                return _dist_from_cutoff_for_shield_dribble;
            }
            set
            {
                _dist_from_cutoff_for_shield_dribble = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 64, null)]
        [NameHash(2193769351u)]
        public float protectball_Shield_EffectivenessCooldownTimer
        {
            get
            {
                return _protectball_Shield_EffectivenessCooldownTimer;
            }
            set
            {
                _protectball_Shield_EffectivenessCooldownTimer = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 68, null)]
        [NameHash(2699475182u)]
        public float protectball_Shield_StrengthDiffPossessionHolderBoost
        {
            get
            {
                return _protectball_Shield_StrengthDiffPossessionHolderBoost;
            }
            set
            {
                _protectball_Shield_StrengthDiffPossessionHolderBoost = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 72, null)]
        [NameHash(1910714209u)]
        public float protectball_Shield_StrengthDiffPossessionHolderIconBoost
        {
            get
            {
                return _protectball_Shield_StrengthDiffPossessionHolderIconBoost;
            }
            set
            {
                _protectball_Shield_StrengthDiffPossessionHolderIconBoost = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 76, null)]
        [NameHash(2782430697u)]
        public float PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold
        {
            get
            {
                return _PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold;
            }
            set
            {
                _PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold = value;
            }
        }

        /// <summary>
        /// The default of 0.8 comes from the initializer. The setter accepts any float, so a value
        /// above 1 or below 0 is kept as given.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 80, null)]
        [NameHash(631229348u)]
        public float protectball_ShieldOOB_StrengthCutoff
        {
            get
            {
                return _protectball_ShieldOOB_StrengthCutoff;
            }
            set
            {
                _protectball_ShieldOOB_StrengthCutoff = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 84, null)]
        [NameHash(1140657965u)]
        public float protectball_Shield_EffectivenessLimitAerialMaster
        {
            get
            {
                return _protectball_Shield_EffectivenessLimitAerialMaster;
            }
            set
            {
                _protectball_Shield_EffectivenessLimitAerialMaster = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(1953837942u)]
        public float protectball_Shield_EffectivenessLimitPossessionHolderIcon
        {
            get
            {
                return _protectball_Shield_EffectivenessLimitPossessionHolderIcon;
            }
            set
            {
                _protectball_Shield_EffectivenessLimitPossessionHolderIcon = value;
            }
        }

        /// <summary>
        /// The default of 4 comes from the initializer. Setting 0 or a negative value is not
        /// rejected.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 92, null)]
        [NameHash(618215917u)]
        public float protectball_ShieldDelay
        {
            get
            {
                return _protectball_ShieldDelay;
            }
            set
            {
                _protectball_ShieldDelay = value;
            }
        }

        /// <summary>
        /// This is the last property declared, at index 9. Its value starts at 0 because its field
        /// has no initializer.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 96, null)]
        [NameHash(719003296u)]
        public float protectball_Shield_EffectivenessLimitPossessionHolder
        {
            get
            {
                return _protectball_Shield_EffectivenessLimitPossessionHolder;
            }
            set
            {
                _protectball_Shield_EffectivenessLimitPossessionHolder = value;
            }
        }
    }
}
