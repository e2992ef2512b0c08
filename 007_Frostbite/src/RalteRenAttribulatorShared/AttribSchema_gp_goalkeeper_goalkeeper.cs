/*
 * Holds one record of goalkeeper tuning values as an attribute schema described by reflection
 * attributes: thirteen curve references, forty floats and four flags. Each value has a private
 * backing field and a plain get/set property. The class adds no logic of its own. The attributes
 * on the type and on each property carry a field index, type information and a name hash, while
 * the accessors only read and write fields. Values are stored exactly as assigned, so ranges,
 * min/max ordering and whether a reference is set are left to the code that consumes the schema.
 * Three flags start true and every other member starts at its C# default.
 */
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The type and array metadata come in pairs. The array GUID equals the type GUID except for
    /// its final hex digit, both signature attributes carry the same value, and the array name is
    /// the type name with [] appended.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 312)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2696231867U)]
    [Sdk.Reflection.TypeGuidAttribute("ee41309a-b3cb-455e-fadf-313e7d854e0a")]
    [Sdk.Reflection.TypeSignatureAttribute(2888286533U)]
    [Sdk.Reflection.ArrayGuidAttribute("ee41309a-b3cb-455e-fadf-313e7d854e0b")]
    [Sdk.Reflection.ArraySignatureAttribute(2888286533U)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_goalkeeper_goalkeeper[]")]
    public class AttribSchema_gp_goalkeeper_goalkeeper : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// These are the backing fields for the thirteen curve properties. Each is an untyped
        /// PointerRef, and the FloatCurve type appears only in each property's
        /// FieldTypeInfoAttribute, so nothing in this class limits what a stored reference points
        /// to.
        /// </summary>
        private Sdk.Ebx.PointerRef _GK_Diving_CoverageModifier_PointGraph;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_BiasOnTouchXPos;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_BallAngleForRush;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLineForRush;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLine;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLine;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_GoalAngleForRush;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_BallAngle;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_BiasOnTouchZPosForRush;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_BiasOnTouchXPosForRush;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_GoalAngle;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_BiasOnTouchZPos;
        private Sdk.Ebx.PointerRef _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLineForRush;
        /// <summary>
        /// These forty float backing fields are declared in the same order as their properties
        /// below. None has an initializer, so each starts at 0.0f until a setter runs.
        /// </summary>
        private float _GK_RushToContain_Max_Radius;
        private float _GK_RushToContain_Min_Radius;
        private float _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Semi_Aggressiveness;
        private float _GK_BasePos_Ball_Opp_Side_Max_Dist_Aggressiveness;
        private float _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Semi_Aggressive;
        private float _GK_BasePos_ShouldCoverNearPost_MaxAngle;
        private float _GK_BasePos_Ball_Opp_Side_Min_Dist_Ball_Ratio;
        private float _GK_RushToContain_Max_Dist_From_Goal;
        private float _GKManualMoveCooldownTimerPK;
        private float _GK_BasePos_ShouldCoverNearPost_OffsetFromGoal;
        private float _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Aggressiveness;
        private float _GK_BasePos_Ball_Opp_Side_Max_Dist_Semi_Aggressiveness;
        private float _GK_ManualMove_InGame_Backpedal_Intensity;
        private float _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Semi_Aggressiveness;
        private float _GK_BasePos_Ball_Opp_Side_Min_Dist_Aggressiveness;
        private float _GK_PK_SaveCoverageSideCenterMargin;
        private float _GK_ManualMove_InGame_Intensity;
        private float _GKManualMoveCooldownTimerCorner;
        private float _GK_ManualMove_Setplay_Urgency;
        private float _GKManualMoveCooldownTimer;
        private float _GK_BasePos_Ball_Opp_Side_Max_Dist_Ball_Ratio;
        private float _GK_ManualMove_Setplay_Intensity;
        private float _GK_BasePos_Ball_Opp_Side_Quantizied_Size;
        private float _GKManualMoveInputTimerCorner;
        private float _GKManualMoveCooldownTimerFK;
        private float _GK_RushToContain_Min_Dist_From_Goal;
        private float _GK_BasePos_Ball_Opp_Side_Min_Dist_Semi_Aggressiveness;
        private float _GK_BasePos_Ball_Opp_Side_Min_Dist_Ratio;
        private float _GK_ManualMove_InGame_Backpedal_Urgency;
        private float _GKManualMoveInputTimer;
        private float _GKManualMoveBranchOutTimer;
        private float _GK_ManualMove_InGame_MaxSpeed;
        private float _GK_BasePos_Ball_Opp_Side_Max_Dist_Ratio;
        private float _GKManualMoveInputTimerFK;
        private float _GK_BasePos_ShouldCoverNearPost_MaxDistance;
        private float _GK_ManualMove_Setplay_MaxSpeed;
        private float _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Aggressive;
        private float _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Aggressiveness;
        private float _GK_ManualMove_InGame_Urgency;
        private float _GKManualMoveInputTimerPK;
        /// <summary>
        /// This is the only flag declared among the backing fields up here. It has no initializer
        /// and starts false, unlike the three flags declared beside their properties near the end,
        /// which start true.
        /// </summary>
        private bool _GK_OverrideRoleWithTrait;

        /// <summary>
        /// Field indices do not follow declaration order. This first property has index 2, and
        /// across the class the 57 members use each index from 2 to 58 exactly once, so file
        /// position and index must be read separately.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2717237286U)]
        public Sdk.Ebx.PointerRef GK_Diving_CoverageModifier_PointGraph
        {
            // The getter returns the stored reference as it is; this property does not resolve,
            // load or validate the curve.
            get
            {
                return _GK_Diving_CoverageModifier_PointGraph;
            }

            // The setter stores the reference without checking its target or whether it is set, so
            // an empty reference is kept as given.
            set
            {
                _GK_Diving_CoverageModifier_PointGraph = value;
            }
        }

        /// <summary>
        /// The NearPostBias curves take indices 4 to 15. The six plain variants hold 4 to 9, and
        /// each ForRush counterpart sits exactly 6 higher. For example, this BiasOnTouchXPos at 5
        /// pairs with BiasOnTouchXPosForRush at 11.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(20397465U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_BiasOnTouchXPos
        {
            get
            {
                return _GK_Positioning_NearPostBias_BiasOnTouchXPos;
            }

            set
            {
                _GK_Positioning_NearPostBias_BiasOnTouchXPos = value;
            }
        }

        /// <summary>
        /// Index 12 is the BallAngle curve's index 6 plus 6, which keeps the ForRush offset
        /// described above.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2627634054U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_BallAngleForRush
        {
            get
            {
                return _GK_Positioning_NearPostBias_BallAngleForRush;
            }

            set
            {
                _GK_Positioning_NearPostBias_BallAngleForRush = value;
            }
        }

        /// <summary>
        /// Index 14 pairs with the plain GoalAngleScaleOnDistToBaseLine at 8, again an offset of 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1579581145U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLineForRush
        {
            get
            {
                return _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLineForRush;
            }

            set
            {
                _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLineForRush = value;
            }
        }

        /// <summary>
        /// Index 8 is the plain counterpart of the ForRush curve at 14 declared above.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(615098111U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLine
        {
            get
            {
                return _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLine;
            }

            set
            {
                _GK_Positioning_NearPostBias_GoalAngleScaleOnDistToBaseLine = value;
            }
        }

        /// <summary>
        /// Index 9 is the highest plain NearPostBias index, and its ForRush counterpart is 15, the
        /// highest curve index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2580064435U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLine
        {
            get
            {
                return _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLine;
            }

            set
            {
                _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLine = value;
            }
        }

        /// <summary>
        /// Index 13 is the GoalAngle curve's index 7 plus 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(842607449U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_GoalAngleForRush
        {
            get
            {
                return _GK_Positioning_NearPostBias_GoalAngleForRush;
            }

            set
            {
                _GK_Positioning_NearPostBias_GoalAngleForRush = value;
            }
        }

        /// <summary>
        /// Index 6 is paired with BallAngleForRush at 12.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1962880860U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_BallAngle
        {
            get
            {
                return _GK_Positioning_NearPostBias_BallAngle;
            }

            set
            {
                _GK_Positioning_NearPostBias_BallAngle = value;
            }
        }

        /// <summary>
        /// Index 10 pairs with the plain BiasOnTouchZPos at 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 104, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1684093083U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_BiasOnTouchZPosForRush
        {
            get
            {
                return _GK_Positioning_NearPostBias_BiasOnTouchZPosForRush;
            }

            set
            {
                _GK_Positioning_NearPostBias_BiasOnTouchZPosForRush = value;
            }
        }

        /// <summary>
        /// Index 11 pairs with the plain BiasOnTouchXPos at 5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 112, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(441197466U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_BiasOnTouchXPosForRush
        {
            get
            {
                return _GK_Positioning_NearPostBias_BiasOnTouchXPosForRush;
            }

            set
            {
                _GK_Positioning_NearPostBias_BiasOnTouchXPosForRush = value;
            }
        }

        /// <summary>
        /// Index 7 is paired with GoalAngleForRush at 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 120, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(4100898430U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_GoalAngle
        {
            get
            {
                return _GK_Positioning_NearPostBias_GoalAngle;
            }

            set
            {
                _GK_Positioning_NearPostBias_GoalAngle = value;
            }
        }

        /// <summary>
        /// Index 4 is the lowest NearPostBias index, and it pairs with BiasOnTouchZPosForRush at
        /// 10.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 128, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3377122397U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_BiasOnTouchZPos
        {
            get
            {
                return _GK_Positioning_NearPostBias_BiasOnTouchZPos;
            }

            set
            {
                _GK_Positioning_NearPostBias_BiasOnTouchZPos = value;
            }
        }

        /// <summary>
        /// This last curve property has the highest curve index, 15. Its type-info value 136 ends
        /// the step-of-8 run, and the first float continues at 144.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 136, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2006416481U)]
        public Sdk.Ebx.PointerRef GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLineForRush
        {
            get
            {
                return _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLineForRush;
            }

            set
            {
                _GK_Positioning_NearPostBias_BallAngleScaleOnDistToBaseLineForRush = value;
            }
        }

        /// <summary>
        /// The four RushToContain floats hold indices 16 to 19 in the order Min_Dist, Max_Dist,
        /// Min_Radius, Max_Radius. They are declared out of that order, and nothing here keeps each
        /// Min at or below its Max.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 144, null)]
        [Sdk.Reflection.NameHashAttribute(672749678U)]
        public float GK_RushToContain_Max_Radius
        {
            // The getter returns the last assigned value unchanged, and it is 0.0f if nothing was
            // assigned, because the backing field has no initializer.
            get
            {
                return _GK_RushToContain_Max_Radius;
            }

            // The setter accepts any float, including negative values, infinities and NaN, with no
            // clamping or side effects.
            set
            {
                _GK_RushToContain_Max_Radius = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 148, null)]
        [Sdk.Reflection.NameHashAttribute(3855478535U)]
        public float GK_RushToContain_Min_Radius
        {
            get
            {
                return _GK_RushToContain_Min_Radius;
            }

            set
            {
                _GK_RushToContain_Min_Radius = value;
            }
        }

        /// <summary>
        /// The Ball_Opp_Side floats hold indices 41 to 55. Each Max/Min pair takes two consecutive
        /// indices with Max first; for example, this Max_Target_Ratio_Semi_Aggressiveness has 51
        /// and its Min has 52.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 152, null)]
        [Sdk.Reflection.NameHashAttribute(2706159994U)]
        public float GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Semi_Aggressiveness
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Semi_Aggressiveness;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Semi_Aggressiveness = value;
            }
        }

        /// <summary>
        /// Index 45 pairs with Min_Dist_Aggressiveness at 46, with Max first as in the other
        /// Ball_Opp_Side pairs.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 156, null)]
        [Sdk.Reflection.NameHashAttribute(1324543455U)]
        public float GK_BasePos_Ball_Opp_Side_Max_Dist_Aggressiveness
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Max_Dist_Aggressiveness;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Max_Dist_Aggressiveness = value;
            }
        }

        /// <summary>
        /// This is one of three Quantizied_Size values. Together they hold indices 53, 54 and 55,
        /// and this Semi_Aggressive variant has 55. The name is used as it stands in the field, the
        /// property and elsewhere in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 160, null)]
        [Sdk.Reflection.NameHashAttribute(2666494973U)]
        public float GK_BasePos_Ball_Opp_Side_Quantizied_Size_Semi_Aggressive
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Semi_Aggressive;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Semi_Aggressive = value;
            }
        }

        /// <summary>
        /// The three ShouldCoverNearPost floats hold indices 56 to 58 as MaxDistance, MaxAngle and
        /// OffsetFromGoal, and this one has 57.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 164, null)]
        [Sdk.Reflection.NameHashAttribute(2204239993U)]
        public float GK_BasePos_ShouldCoverNearPost_MaxAngle
        {
            get
            {
                return _GK_BasePos_ShouldCoverNearPost_MaxAngle;
            }

            set
            {
                _GK_BasePos_ShouldCoverNearPost_MaxAngle = value;
            }
        }

        /// <summary>
        /// Index 44 pairs with Max_Dist_Ball_Ratio at 43.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 168, null)]
        [Sdk.Reflection.NameHashAttribute(3425625000U)]
        public float GK_BasePos_Ball_Opp_Side_Min_Dist_Ball_Ratio
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Min_Dist_Ball_Ratio;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Min_Dist_Ball_Ratio = value;
            }
        }

        /// <summary>
        /// Index 17 follows Min_Dist_From_Goal at 16, which is declared much further down. Each
        /// keeps its own field, so changing one never adjusts the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 172, null)]
        [Sdk.Reflection.NameHashAttribute(1774009666U)]
        public float GK_RushToContain_Max_Dist_From_Goal
        {
            get
            {
                return _GK_RushToContain_Max_Dist_From_Goal;
            }

            set
            {
                _GK_RushToContain_Max_Dist_From_Goal = value;
            }
        }

        /// <summary>
        /// The manual-move timers hold indices 29 to 37. BranchOut has 29 and the plain input and
        /// cooldown timers have 30 and 31, followed by the Corner, FK and PK pairs with input
        /// first. This PK cooldown has 37.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 176, null)]
        [Sdk.Reflection.NameHashAttribute(2502680215U)]
        public float GKManualMoveCooldownTimerPK
        {
            get
            {
                return _GKManualMoveCooldownTimerPK;
            }

            set
            {
                _GKManualMoveCooldownTimerPK = value;
            }
        }

        /// <summary>
        /// Index 58 is the highest in the class, even though the property is declared near the
        /// middle of the file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 180, null)]
        [Sdk.Reflection.NameHashAttribute(2511781125U)]
        public float GK_BasePos_ShouldCoverNearPost_OffsetFromGoal
        {
            get
            {
                return _GK_BasePos_ShouldCoverNearPost_OffsetFromGoal;
            }

            set
            {
                _GK_BasePos_ShouldCoverNearPost_OffsetFromGoal = value;
            }
        }

        /// <summary>
        /// Index 50 pairs with Max_Target_Ratio_Aggressiveness at 49.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 184, null)]
        [Sdk.Reflection.NameHashAttribute(8601872U)]
        public float GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Aggressiveness
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Aggressiveness;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Aggressiveness = value;
            }
        }

        /// <summary>
        /// Index 47 pairs with Min_Dist_Semi_Aggressiveness at 48.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 188, null)]
        [Sdk.Reflection.NameHashAttribute(1085723567U)]
        public float GK_BasePos_Ball_Opp_Side_Max_Dist_Semi_Aggressiveness
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Max_Dist_Semi_Aggressiveness;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Max_Dist_Semi_Aggressiveness = value;
            }
        }

        /// <summary>
        /// The manual-move speed and intensity floats hold indices 21 to 28, and this
        /// Backpedal_Intensity has 25. Backpedal_Urgency at 26 is stored separately, and neither
        /// value is derived from the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 192, null)]
        [Sdk.Reflection.NameHashAttribute(3393566015U)]
        public float GK_ManualMove_InGame_Backpedal_Intensity
        {
            get
            {
                return _GK_ManualMove_InGame_Backpedal_Intensity;
            }

            set
            {
                _GK_ManualMove_InGame_Backpedal_Intensity = value;
            }
        }

        /// <summary>
        /// Index 52 closes the Target_Ratio pairs that run from 49 to 52.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 196, null)]
        [Sdk.Reflection.NameHashAttribute(1288206412U)]
        public float GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Semi_Aggressiveness
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Semi_Aggressiveness;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Min_Target_Ratio_Semi_Aggressiveness = value;
            }
        }

        /// <summary>
        /// Index 46 pairs with Max_Dist_Aggressiveness at 45.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 200, null)]
        [Sdk.Reflection.NameHashAttribute(3743758325U)]
        public float GK_BasePos_Ball_Opp_Side_Min_Dist_Aggressiveness
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Min_Dist_Aggressiveness;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Min_Dist_Aggressiveness = value;
            }
        }

        /// <summary>
        /// Index 3 is the lowest index held by a float, and it sits between curve indices 2 and 4
        /// despite its place among the floats in the file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 204, null)]
        [Sdk.Reflection.NameHashAttribute(131568500U)]
        public float GK_PK_SaveCoverageSideCenterMargin
        {
            get
            {
                return _GK_PK_SaveCoverageSideCenterMargin;
            }

            set
            {
                _GK_PK_SaveCoverageSideCenterMargin = value;
            }
        }

        /// <summary>
        /// Index 21 opens the manual-move block. The InGame and Setplay variants of intensity,
        /// urgency and max speed are separate fields, so setting one set never changes the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 208, null)]
        [Sdk.Reflection.NameHashAttribute(2144535718U)]
        public float GK_ManualMove_InGame_Intensity
        {
            get
            {
                return _GK_ManualMove_InGame_Intensity;
            }

            set
            {
                _GK_ManualMove_InGame_Intensity = value;
            }
        }

        /// <summary>
        /// Index 33 pairs with the Corner input timer at 32.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 212, null)]
        [Sdk.Reflection.NameHashAttribute(1064980399U)]
        public float GKManualMoveCooldownTimerCorner
        {
            get
            {
                return _GKManualMoveCooldownTimerCorner;
            }

            set
            {
                _GKManualMoveCooldownTimerCorner = value;
            }
        }

        /// <summary>
        /// Index 28 is the last of the manual-move speed and intensity block.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 216, null)]
        [Sdk.Reflection.NameHashAttribute(3490319437U)]
        public float GK_ManualMove_Setplay_Urgency
        {
            get
            {
                return _GK_ManualMove_Setplay_Urgency;
            }

            set
            {
                _GK_ManualMove_Setplay_Urgency = value;
            }
        }

        /// <summary>
        /// The unsuffixed cooldown has index 31. The Corner, FK and PK cooldowns are independent
        /// fields, and none of them falls back to this value within this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 220, null)]
        [Sdk.Reflection.NameHashAttribute(377665988U)]
        public float GKManualMoveCooldownTimer
        {
            get
            {
                return _GKManualMoveCooldownTimer;
            }

            set
            {
                _GKManualMoveCooldownTimer = value;
            }
        }

        /// <summary>
        /// Index 43 pairs with Min_Dist_Ball_Ratio at 44.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 224, null)]
        [Sdk.Reflection.NameHashAttribute(2512669643U)]
        public float GK_BasePos_Ball_Opp_Side_Max_Dist_Ball_Ratio
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Max_Dist_Ball_Ratio;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Max_Dist_Ball_Ratio = value;
            }
        }

        /// <summary>
        /// Index 27 is paired by name with Setplay_Urgency at 28.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 228, null)]
        [Sdk.Reflection.NameHashAttribute(2396181184U)]
        public float GK_ManualMove_Setplay_Intensity
        {
            get
            {
                return _GK_ManualMove_Setplay_Intensity;
            }

            set
            {
                _GK_ManualMove_Setplay_Intensity = value;
            }
        }

        /// <summary>
        /// Index 53 is the unsuffixed Quantizied_Size; the Aggressive and Semi_Aggressive sizes
        /// follow at 54 and 55.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 232, null)]
        [Sdk.Reflection.NameHashAttribute(4176896764U)]
        public float GK_BasePos_Ball_Opp_Side_Quantizied_Size
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Quantizied_Size;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Quantizied_Size = value;
            }
        }

        /// <summary>
        /// Index 32 is the Corner input timer, which precedes its cooldown at 33.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 236, null)]
        [Sdk.Reflection.NameHashAttribute(2608186775U)]
        public float GKManualMoveInputTimerCorner
        {
            get
            {
                return _GKManualMoveInputTimerCorner;
            }

            set
            {
                _GKManualMoveInputTimerCorner = value;
            }
        }

        /// <summary>
        /// Index 35 pairs with the FK input timer at 34.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 240, null)]
        [Sdk.Reflection.NameHashAttribute(3317428943U)]
        public float GKManualMoveCooldownTimerFK
        {
            get
            {
                return _GKManualMoveCooldownTimerFK;
            }

            set
            {
                _GKManualMoveCooldownTimerFK = value;
            }
        }

        /// <summary>
        /// Index 16 is the lowest RushToContain index. Because floats default to 0.0f, an untouched
        /// instance has this Min and the Max at 17 both equal to zero.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 244, null)]
        [Sdk.Reflection.NameHashAttribute(2524465713U)]
        public float GK_RushToContain_Min_Dist_From_Goal
        {
            get
            {
                return _GK_RushToContain_Min_Dist_From_Goal;
            }

            set
            {
                _GK_RushToContain_Min_Dist_From_Goal = value;
            }
        }

        /// <summary>
        /// Index 48 pairs with Max_Dist_Semi_Aggressiveness at 47.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 248, null)]
        [Sdk.Reflection.NameHashAttribute(3256316671U)]
        public float GK_BasePos_Ball_Opp_Side_Min_Dist_Semi_Aggressiveness
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Min_Dist_Semi_Aggressiveness;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Min_Dist_Semi_Aggressiveness = value;
            }
        }

        /// <summary>
        /// Index 42 pairs with Max_Dist_Ratio at 41, the first pair of the Ball_Opp_Side block.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 252, null)]
        [Sdk.Reflection.NameHashAttribute(1878001841U)]
        public float GK_BasePos_Ball_Opp_Side_Min_Dist_Ratio
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Min_Dist_Ratio;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Min_Dist_Ratio = value;
            }
        }

        /// <summary>
        /// Index 26 sits directly after Backpedal_Intensity at 25.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 256, null)]
        [Sdk.Reflection.NameHashAttribute(1691422504U)]
        public float GK_ManualMove_InGame_Backpedal_Urgency
        {
            get
            {
                return _GK_ManualMove_InGame_Backpedal_Urgency;
            }

            set
            {
                _GK_ManualMove_InGame_Backpedal_Urgency = value;
            }
        }

        /// <summary>
        /// Index 30 is the unsuffixed input timer, which pairs with the unsuffixed cooldown at 31.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 260, null)]
        [Sdk.Reflection.NameHashAttribute(3175396640U)]
        public float GKManualMoveInputTimer
        {
            get
            {
                return _GKManualMoveInputTimer;
            }

            set
            {
                _GKManualMoveInputTimer = value;
            }
        }

        /// <summary>
        /// Index 29 opens the timer block, and it has no Corner, FK or PK variant in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 264, null)]
        [Sdk.Reflection.NameHashAttribute(4032515459U)]
        public float GKManualMoveBranchOutTimer
        {
            get
            {
                return _GKManualMoveBranchOutTimer;
            }

            set
            {
                _GKManualMoveBranchOutTimer = value;
            }
        }

        /// <summary>
        /// Index 24 is the InGame max speed; the Setplay max speed has the neighbouring index 23.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 268, null)]
        [Sdk.Reflection.NameHashAttribute(957319789U)]
        public float GK_ManualMove_InGame_MaxSpeed
        {
            get
            {
                return _GK_ManualMove_InGame_MaxSpeed;
            }

            set
            {
                _GK_ManualMove_InGame_MaxSpeed = value;
            }
        }

        /// <summary>
        /// Index 41 is the lowest Ball_Opp_Side index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 272, null)]
        [Sdk.Reflection.NameHashAttribute(69470751U)]
        public float GK_BasePos_Ball_Opp_Side_Max_Dist_Ratio
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Max_Dist_Ratio;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Max_Dist_Ratio = value;
            }
        }

        /// <summary>
        /// Index 34 is the FK input timer, which precedes its cooldown at 35.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 276, null)]
        [Sdk.Reflection.NameHashAttribute(3721412298U)]
        public float GKManualMoveInputTimerFK
        {
            get
            {
                return _GKManualMoveInputTimerFK;
            }

            set
            {
                _GKManualMoveInputTimerFK = value;
            }
        }

        /// <summary>
        /// Index 56 opens the ShouldCoverNearPost trio.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 280, null)]
        [Sdk.Reflection.NameHashAttribute(1978616158U)]
        public float GK_BasePos_ShouldCoverNearPost_MaxDistance
        {
            get
            {
                return _GK_BasePos_ShouldCoverNearPost_MaxDistance;
            }

            set
            {
                _GK_BasePos_ShouldCoverNearPost_MaxDistance = value;
            }
        }

        /// <summary>
        /// Index 23 sits one below InGame_MaxSpeed at 24.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 284, null)]
        [Sdk.Reflection.NameHashAttribute(4207629164U)]
        public float GK_ManualMove_Setplay_MaxSpeed
        {
            get
            {
                return _GK_ManualMove_Setplay_MaxSpeed;
            }

            set
            {
                _GK_ManualMove_Setplay_MaxSpeed = value;
            }
        }

        /// <summary>
        /// Index 54 is the middle of the three Quantizied_Size indices.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 288, null)]
        [Sdk.Reflection.NameHashAttribute(2959224024U)]
        public float GK_BasePos_Ball_Opp_Side_Quantizied_Size_Aggressive
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Aggressive;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Quantizied_Size_Aggressive = value;
            }
        }

        /// <summary>
        /// Index 49 pairs with Min_Target_Ratio_Aggressiveness at 50.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 292, null)]
        [Sdk.Reflection.NameHashAttribute(3582920301U)]
        public float GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Aggressiveness
        {
            get
            {
                return _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Aggressiveness;
            }

            set
            {
                _GK_BasePos_Ball_Opp_Side_Max_Target_Ratio_Aggressiveness = value;
            }
        }

        /// <summary>
        /// Index 22 follows InGame_Intensity at 21.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 296, null)]
        [Sdk.Reflection.NameHashAttribute(1079972957U)]
        public float GK_ManualMove_InGame_Urgency
        {
            get
            {
                return _GK_ManualMove_InGame_Urgency;
            }

            set
            {
                _GK_ManualMove_InGame_Urgency = value;
            }
        }

        /// <summary>
        /// This last float has index 36 and pairs with the PK cooldown at 37. Its type-info value
        /// 300 ends the step-of-4 run before the flags begin at 304.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 300, null)]
        [Sdk.Reflection.NameHashAttribute(3735698211U)]
        public float GKManualMoveInputTimerPK
        {
            get
            {
                return _GKManualMoveInputTimerPK;
            }

            set
            {
                _GKManualMoveInputTimerPK = value;
            }
        }

        /// <summary>
        /// This flag is declared beside its property and initialized to true, so a newly
        /// constructed instance reports true until the setter assigns false.
        /// </summary>
        private bool _EnableGKCoverFarPost = true;
        /// <summary>
        /// Index 40 is the highest of the three Enable flags, which take indices 38 to 40 in the
        /// reverse of their declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 304, null)]
        [Sdk.Reflection.NameHashAttribute(74842349U)]
        public bool EnableGKCoverFarPost
        {
            get
            {
                return _EnableGKCoverFarPost;
            }

            set
            {
                _EnableGKCoverFarPost = value;
            }
        }

        /// <summary>
        /// This flag also starts true through its field initializer, independently of the other
        /// flags.
        /// </summary>
        private bool _EnableGKRushChargeToContain = true;
        /// <summary>
        /// Index 39 is the middle one of the three Enable flags.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 305, null)]
        [Sdk.Reflection.NameHashAttribute(1149481529U)]
        public bool EnableGKRushChargeToContain
        {
            get
            {
                return _EnableGKRushChargeToContain;
            }

            set
            {
                _EnableGKRushChargeToContain = value;
            }
        }

        /// <summary>
        /// This third flag starts true as well, which gives three of the four flags a true default.
        /// </summary>
        private bool _EnableGKRushChargeToCenter = true;
        /// <summary>
        /// Index 38 is the lowest of the Enable flags, even though this property is declared last
        /// of the three.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 306, null)]
        [Sdk.Reflection.NameHashAttribute(1135200905U)]
        public bool EnableGKRushChargeToCenter
        {
            get
            {
                return _EnableGKRushChargeToCenter;
            }

            set
            {
                _EnableGKRushChargeToCenter = value;
            }
        }

        /// <summary>
        /// This flag uses the backing field declared with the others at the top. It has no
        /// initializer, so it starts false, and its index is 20, which sits between the
        /// RushToContain floats and the manual-move block. Its type-info value 307 is the last of
        /// the step-of-1 run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 307, null)]
        [Sdk.Reflection.NameHashAttribute(2178582941U)]
        public bool GK_OverrideRoleWithTrait
        {
            get
            {
                return _GK_OverrideRoleWithTrait;
            }

            set
            {
                _GK_OverrideRoleWithTrait = value;
            }
        }
    }
}
