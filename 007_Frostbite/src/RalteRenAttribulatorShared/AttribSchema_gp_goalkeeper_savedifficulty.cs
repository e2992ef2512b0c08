/*
 * Holds a fixed block of tuning data as an AttribSchema subclass: eleven pointer references, one
 * of which is a list, all tagged FloatCurve in metadata, plus sixteen float weights. Every
 * property reads or writes its backing field directly, with no checks and no side effects. Any
 * value is stored exactly as given, including a negative weight or a null list. The attributes on
 * the class and on each property carry the reflection metadata, and the class computes nothing
 * itself. All interpretation of the curves and weights is left to the code that reads them.
 */
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their last hex digit, and TypeSignature and
    /// ArraySignature hold the same number, so the type and its array form are declared as a
    /// matched pair.
    /// </summary>
    [TypeInfo(99, 8, 192)]
    [TypeInternalFlags(96)]
    [NameHash(896157565)]
    [TypeGuid("ad8b49f0-cd6f-807e-71f8-8716fb5248d7")]
    [TypeSignature(1568264393)]
    [ArrayGuid("ad8b49f0-cd6f-807e-71f8-8716fb5248d8")]
    [ArraySignature(1568264393)]
    [ArrayName("AttribSchema_gp_goalkeeper_savedifficulty[]")]
    public class AttribSchema_gp_goalkeeper_savedifficulty : AttribSchema
    {
        /// <summary>
        /// Starts as an empty list, so a fresh instance returns an empty collection rather than
        /// null. The setter stores whatever reference it receives, null included, and does not copy
        /// it. A list assigned here therefore stays shared with the code that passed it in.
        /// </summary>
        private List<PointerRef> _GK_Save_Difficulty_Level_Threshold = new List<PointerRef>();
        /// <summary>
        /// These ten single curve references have no initializer, so each keeps its type's default
        /// value until a setter assigns one.
        /// </summary>
        private PointerRef _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Graph;
        private PointerRef _GK_Save_Difficulty_ScenarioContext_xGoT_GKTimeToReact_Graph;
        private PointerRef _GK_Save_Difficulty_ScenarioContext_xGoT_YDelta_Graph;
        private PointerRef _GK_Save_Difficulty_BallContext_Spin_Graph;
        private PointerRef _GK_Save_Difficulty_EnvironmentContext_Pressure_Graph;
        private PointerRef _GK_Save_Difficulty_EnvironmentContext_Obstacle_Graph;
        private PointerRef _GK_Save_Difficulty_EnvironmentContext_Wind_Graph;
        private PointerRef _GK_Save_Difficulty_BallContext_BallInAngle_Graph;
        private PointerRef _GK_Save_Difficulty_BallContext_Speed_Graph;
        private PointerRef _GK_Save_Difficulty_ScenarioContext_xGoT_ZDelta_Graph;
        /// <summary>
        /// None of the sixteen weights has an initializer, so every weight starts at 0f on a new
        /// instance.
        /// </summary>
        private float _GK_Save_Difficulty_ScenarioContext_xG_Weight;
        private float _GK_Save_Difficulty_EnvironmentContext_Weight;
        private float _GK_Save_Difficulty_EnvironmentContext_Weather_Weight;
        private float _GK_Save_Difficulty_BallContext_Weight;
        private float _GK_Save_Difficulty_ScenarioContext_xGoT_Weight;
        private float _GK_Save_Difficulty_EnvironmentContext_Pressure_Weight;
        private float _GK_Save_Difficulty_BallContext_KickType_Weight;
        private float _GK_Save_Difficulty_ScenarioContext_xGoT_GKTimeToReact_Weight;
        private float _GK_Save_Difficulty_ScenarioContext_Weight;
        private float _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Weight;
        private float _GK_Save_Difficulty_BallContext_BallInAngle_Weight;
        private float _GK_Save_Difficulty_BallContext_Spin_Weight;
        private float _GK_Save_Difficulty_EnvironmentContext_Wind_Weight;
        private float _GK_Save_Difficulty_EnvironmentContext_Obstacle_Weight;
        private float _GK_Save_Difficulty_ScenarioContext_xGoT_KickPlacement_Weight;
        private float _GK_Save_Difficulty_BallContext_Speed_Weight;

        /// <summary>
        /// FieldIndex values do not follow declaration order. The floats use 2 through 17 and the
        /// curve references use 18 through 28, each number appearing exactly once. The second
        /// FieldTypeInfo argument does follow property order instead, rising by 8 per pointer
        /// property from 40 up to 120.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(99, 40, typeof(FloatCurve))]
        [NameHash(1191870165)]
        public PointerRef GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Graph
        {
            get => _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Graph;
            set => _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Graph = value;
        }

        [FieldIndex(21)]
        [FieldTypeInfo(99, 48, typeof(FloatCurve))]
        [NameHash(1589871559)]
        public PointerRef GK_Save_Difficulty_ScenarioContext_xGoT_GKTimeToReact_Graph
        {
            get => _GK_Save_Difficulty_ScenarioContext_xGoT_GKTimeToReact_Graph;
            set => _GK_Save_Difficulty_ScenarioContext_xGoT_GKTimeToReact_Graph = value;
        }

        /// <summary>
        /// Declared third, yet it carries FieldIndex 19, one above the ZDelta graph declared last
        /// among the single pointers.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(99, 56, typeof(FloatCurve))]
        [NameHash(2154042335)]
        public PointerRef GK_Save_Difficulty_ScenarioContext_xGoT_YDelta_Graph
        {
            get => _GK_Save_Difficulty_ScenarioContext_xGoT_YDelta_Graph;
            set => _GK_Save_Difficulty_ScenarioContext_xGoT_YDelta_Graph = value;
        }

        [FieldIndex(22)]
        [FieldTypeInfo(99, 64, typeof(FloatCurve))]
        [NameHash(586328192)]
        public PointerRef GK_Save_Difficulty_BallContext_Spin_Graph
        {
            get => _GK_Save_Difficulty_BallContext_Spin_Graph;
            set => _GK_Save_Difficulty_BallContext_Spin_Graph = value;
        }

        /// <summary>
        /// This is the only list-valued property and the only one whose first FieldTypeInfo
        /// argument is 137 rather than 99. It still keeps the FloatCurve type argument and sits at
        /// 72, in the 8-step sequence between the Spin graph at 64 and the Pressure graph at 80.
        /// Its FieldIndex of 28 is the highest in the type.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(137, 72, typeof(FloatCurve))]
        [NameHash(3015957293)]
        public List<PointerRef> GK_Save_Difficulty_Level_Threshold
        {
            get => _GK_Save_Difficulty_Level_Threshold;
            set => _GK_Save_Difficulty_Level_Threshold = value;
        }

        [FieldIndex(25)]
        [FieldTypeInfo(99, 80, typeof(FloatCurve))]
        [NameHash(2694570543)]
        public PointerRef GK_Save_Difficulty_EnvironmentContext_Pressure_Graph
        {
            get => _GK_Save_Difficulty_EnvironmentContext_Pressure_Graph;
            set => _GK_Save_Difficulty_EnvironmentContext_Pressure_Graph = value;
        }

        [FieldIndex(26)]
        [FieldTypeInfo(99, 88, typeof(FloatCurve))]
        [NameHash(471005524)]
        public PointerRef GK_Save_Difficulty_EnvironmentContext_Obstacle_Graph
        {
            get => _GK_Save_Difficulty_EnvironmentContext_Obstacle_Graph;
            set => _GK_Save_Difficulty_EnvironmentContext_Obstacle_Graph = value;
        }

        [FieldIndex(27)]
        [FieldTypeInfo(99, 96, typeof(FloatCurve))]
        [NameHash(3948881727)]
        public PointerRef GK_Save_Difficulty_EnvironmentContext_Wind_Graph
        {
            get => _GK_Save_Difficulty_EnvironmentContext_Wind_Graph;
            set => _GK_Save_Difficulty_EnvironmentContext_Wind_Graph = value;
        }

        [FieldIndex(24)]
        [FieldTypeInfo(99, 104, typeof(FloatCurve))]
        [NameHash(1482901904)]
        public PointerRef GK_Save_Difficulty_BallContext_BallInAngle_Graph
        {
            get => _GK_Save_Difficulty_BallContext_BallInAngle_Graph;
            set => _GK_Save_Difficulty_BallContext_BallInAngle_Graph = value;
        }

        [FieldIndex(23)]
        [FieldTypeInfo(99, 112, typeof(FloatCurve))]
        [NameHash(1275556966)]
        public PointerRef GK_Save_Difficulty_BallContext_Speed_Graph
        {
            get => _GK_Save_Difficulty_BallContext_Speed_Graph;
            set => _GK_Save_Difficulty_BallContext_Speed_Graph = value;
        }

        /// <summary>
        /// This is the last pointer property, at second argument 120, yet its FieldIndex 18 is the
        /// lowest of all the pointer properties.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(99, 120, typeof(FloatCurve))]
        [NameHash(4294456874)]
        public PointerRef GK_Save_Difficulty_ScenarioContext_xGoT_ZDelta_Graph
        {
            get => _GK_Save_Difficulty_ScenarioContext_xGoT_ZDelta_Graph;
            set => _GK_Save_Difficulty_ScenarioContext_xGoT_ZDelta_Graph = value;
        }

        /// <summary>
        /// From here on every property is a float tagged 33383. The second argument steps by 4,
        /// from 128 up to 188. The step is half the pointer step because each float position
        /// advances by 4 instead of 8.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 128)]
        [NameHash(2103734107)]
        public float GK_Save_Difficulty_ScenarioContext_xG_Weight
        {
            get => _GK_Save_Difficulty_ScenarioContext_xG_Weight;
            set => _GK_Save_Difficulty_ScenarioContext_xG_Weight = value;
        }

        /// <summary>
        /// The three context-level weights take the three lowest indices: Scenario 2, Ball 3 and
        /// Environment 4. The per-factor weights continue from 5 upward.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 132)]
        [NameHash(510307169)]
        public float GK_Save_Difficulty_EnvironmentContext_Weight
        {
            get => _GK_Save_Difficulty_EnvironmentContext_Weight;
            set => _GK_Save_Difficulty_EnvironmentContext_Weight = value;
        }

        /// <summary>
        /// Weather has a weight but no matching curve property, unlike Pressure, Obstacle and Wind,
        /// which each have both a weight and a graph.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 136)]
        [NameHash(1835904056)]
        public float GK_Save_Difficulty_EnvironmentContext_Weather_Weight
        {
            get => _GK_Save_Difficulty_EnvironmentContext_Weather_Weight;
            set => _GK_Save_Difficulty_EnvironmentContext_Weather_Weight = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 140)]
        [NameHash(3604862062)]
        public float GK_Save_Difficulty_BallContext_Weight
        {
            get => _GK_Save_Difficulty_BallContext_Weight;
            set => _GK_Save_Difficulty_BallContext_Weight = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 144)]
        [NameHash(819890184)]
        public float GK_Save_Difficulty_ScenarioContext_xGoT_Weight
        {
            get => _GK_Save_Difficulty_ScenarioContext_xGoT_Weight;
            set => _GK_Save_Difficulty_ScenarioContext_xGoT_Weight = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 148)]
        [NameHash(220272338)]
        public float GK_Save_Difficulty_EnvironmentContext_Pressure_Weight
        {
            get => _GK_Save_Difficulty_EnvironmentContext_Pressure_Weight;
            set => _GK_Save_Difficulty_EnvironmentContext_Pressure_Weight = value;
        }

        /// <summary>
        /// KickType also has a weight and no curve property. Together with Weather and the xGoT
        /// KickPlacement weight, it is one of three weights without a matching graph.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 152)]
        [NameHash(3288176147)]
        public float GK_Save_Difficulty_BallContext_KickType_Weight
        {
            get => _GK_Save_Difficulty_BallContext_KickType_Weight;
            set => _GK_Save_Difficulty_BallContext_KickType_Weight = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 156)]
        [NameHash(1997596785)]
        public float GK_Save_Difficulty_ScenarioContext_xGoT_GKTimeToReact_Weight
        {
            get => _GK_Save_Difficulty_ScenarioContext_xGoT_GKTimeToReact_Weight;
            set => _GK_Save_Difficulty_ScenarioContext_xGoT_GKTimeToReact_Weight = value;
        }

        /// <summary>
        /// Carries FieldIndex 2, the lowest in the type, although it is declared ninth among the
        /// weights and appears ninth among the float properties.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 160)]
        [NameHash(3229335872)]
        public float GK_Save_Difficulty_ScenarioContext_Weight
        {
            get => _GK_Save_Difficulty_ScenarioContext_Weight;
            set => _GK_Save_Difficulty_ScenarioContext_Weight = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 164)]
        [NameHash(714607514)]
        public float GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Weight
        {
            get => _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Weight;
            set => _GK_Save_Difficulty_ScenarioContext_xGoT_GKDistanceToKickPlacement_Weight = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 168)]
        [NameHash(2567704226)]
        public float GK_Save_Difficulty_BallContext_BallInAngle_Weight
        {
            get => _GK_Save_Difficulty_BallContext_BallInAngle_Weight;
            set => _GK_Save_Difficulty_BallContext_BallInAngle_Weight = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 172)]
        [NameHash(2734029514)]
        public float GK_Save_Difficulty_BallContext_Spin_Weight
        {
            get => _GK_Save_Difficulty_BallContext_Spin_Weight;
            set => _GK_Save_Difficulty_BallContext_Spin_Weight = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 176)]
        [NameHash(402254211)]
        public float GK_Save_Difficulty_EnvironmentContext_Wind_Weight
        {
            get => _GK_Save_Difficulty_EnvironmentContext_Wind_Weight;
            set => _GK_Save_Difficulty_EnvironmentContext_Wind_Weight = value;
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 180)]
        [NameHash(3673666856)]
        public float GK_Save_Difficulty_EnvironmentContext_Obstacle_Weight
        {
            get => _GK_Save_Difficulty_EnvironmentContext_Obstacle_Weight;
            set => _GK_Save_Difficulty_EnvironmentContext_Obstacle_Weight = value;
        }

        /// <summary>
        /// FieldIndex 7 places this KickPlacement weight between xG at 6 and
        /// GKDistanceToKickPlacement at 8.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 184)]
        [NameHash(459511013)]
        public float GK_Save_Difficulty_ScenarioContext_xGoT_KickPlacement_Weight
        {
            get => _GK_Save_Difficulty_ScenarioContext_xGoT_KickPlacement_Weight;
            set => _GK_Save_Difficulty_ScenarioContext_xGoT_KickPlacement_Weight = value;
        }

        /// <summary>
        /// This is the last property, at second argument 188 with FieldIndex 11. No setter here
        /// ties one weight to another, so nothing keeps weights summing to a total or staying
        /// within any range.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 188)]
        [NameHash(2935426732)]
        public float GK_Save_Difficulty_BallContext_Speed_Weight
        {
            get => _GK_Save_Difficulty_BallContext_Speed_Weight;
            set => _GK_Save_Difficulty_BallContext_Speed_Weight = value;
        }
    }
}
