/*
 * Holds global tuning values for the cloth system as a DataContainer. These are per-thread time
 * budgets, thread and contact counts, timestep smoother limits, RenderDtRustler short- and
 * long-frame ranges with probabilities, settling tolerances, teleport and damping frame counts,
 * and on/off switches including two replay settings. Every property is a plain getter/setter over
 * a private field, with no range checks and no links between fields. As a result, min/max pairs
 * and probabilities stay consistent only if whoever sets them keeps them so. Field initializers
 * give each new instance its defaults, and fields without one start at 0, false or the enum's zero
 * value.
 */
namespace Frostbite.Cloth {
    /// <summary>
    /// FieldIndex values do not follow declaration order (ClothRenderSideThreadTimeBudget is
    /// declared first but has index 3), so anything keyed on those indices must not assume the two
    /// orders match.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(136))]
    [Sdk.Reflection.NameHashAttribute((uint)(2129465989))]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(704))]
    [Sdk.Reflection.TypeSignatureAttribute((uint)(3265141132))]
    [Sdk.Reflection.TypeGuidAttribute("87077d30-b01e-9cbd-bd43-3f4cb6a5b973")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)(3265141132))]
    [Sdk.Reflection.ArrayGuidAttribute("87077d30-b01e-9cbd-bd43-3f4cb6a5b974")]
    [Sdk.Reflection.ArrayNameAttribute("ClothSystemSettings[]")]
    public class ClothSystemSettings : Frostbite.Reflection.DataContainer {
        // Fields
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49799), (uint)(24), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(3))]
        [Sdk.Reflection.NameHashAttribute((uint)(2126160904))]
        public double ClothRenderSideThreadTimeBudget { get { return _ClothRenderSideThreadTimeBudget; } set { _ClothRenderSideThreadTimeBudget = value; } }
        /// <summary>
        /// Both thread time budgets are doubles, unlike the float tuning values, and both default
        /// to 10.0. This class attaches no unit to the number.
        /// </summary>
        double _ClothRenderSideThreadTimeBudget = 10.000000;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49799), (uint)(32), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(2))]
        [Sdk.Reflection.NameHashAttribute((uint)(2490244710))]
        public double ClothSimSideThreadTimeBudget { get { return _ClothSimSideThreadTimeBudget; } set { _ClothSimSideThreadTimeBudget = value; } }
        double _ClothSimSideThreadTimeBudget = 10.000000;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49671), (uint)(40), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(29))]
        [Sdk.Reflection.NameHashAttribute((uint)(622770826))]
        public uint ContactCountMultiplier { get { return _ContactCountMultiplier; } set { _ContactCountMultiplier = value; } }
        /// <summary>
        /// Because the type is unsigned, a negative multiplier cannot be stored. However, 0 is
        /// accepted, and the default is 6.
        /// </summary>
        uint _ContactCountMultiplier = (uint)(6);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(44), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(15))]
        [Sdk.Reflection.NameHashAttribute((uint)(3778570446))]
        public float RenderDtRustlerShortFrameMaxDt { get { return _RenderDtRustlerShortFrameMaxDt; } set { _RenderDtRustlerShortFrameMaxDt = value; } }
        /// <summary>
        /// The short-frame range defaults to 0 to 0.0005 (its MinDt below is 0.0), and the
        /// long-frame range to 0.2 to 1.0. So by default the two ranges do not overlap, but nothing
        /// here keeps each MinDt at or below its MaxDt.
        /// </summary>
        float _RenderDtRustlerShortFrameMaxDt = (float)(0.000500f);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49671), (uint)(48), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(0))]
        [Sdk.Reflection.NameHashAttribute((uint)(4108707178))]
        public uint ClientClothWorldThreadCount { get { return _ClientClothWorldThreadCount; } set { _ClientClothWorldThreadCount = value; } }
        /// <summary>
        /// Defaults to 6, the same number as ContactCountMultiplier. As a uint it cannot be
        /// negative, and 0 is not rejected.
        /// </summary>
        uint _ClientClothWorldThreadCount = (uint)(6);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(52), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(4))]
        [Sdk.Reflection.NameHashAttribute((uint)(3695142345))]
        public float WindMultiplier { get { return _WindMultiplier; } set { _WindMultiplier = value; } }
        /// <summary>
        /// Defaults to 1.0, the same as the per-entity ExternalWindScale and AerodynamicEffectScale
        /// defaults in ClothEntityData. It is an unclamped float.
        /// </summary>
        float _WindMultiplier = (float)(1.000000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(56), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(14))]
        [Sdk.Reflection.NameHashAttribute((uint)(2801817341))]
        public float RenderDtRustlerShortFrameMinDt { get { return _RenderDtRustlerShortFrameMinDt; } set { _RenderDtRustlerShortFrameMinDt = value; } }
        /// <summary>
        /// This is the lower end of the short-frame range. It is stored as given, so a value above
        /// RenderDtRustlerShortFrameMaxDt is not rejected.
        /// </summary>
        float _RenderDtRustlerShortFrameMinDt = (float)(0.0);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49671), (uint)(60), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(21))]
        [Sdk.Reflection.NameHashAttribute((uint)(2498385130))]
        public uint DtSmootherWindowSize { get { return _DtSmootherWindowSize; } set { _DtSmootherWindowSize = value; } }
        /// <summary>
        /// The window defaults to 16 and can be set to 0 without complaint from this class. There
        /// is one window size here, not one for each of the two smoothers enabled below.
        /// </summary>
        uint _DtSmootherWindowSize = (uint)(16);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(64), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(23))]
        [Sdk.Reflection.NameHashAttribute((uint)(3803188917))]
        public float DtSmootherMaxDt { get { return _DtSmootherMaxDt; } set { _DtSmootherMaxDt = value; } }
        /// <summary>
        /// Together with DtSmootherMinDt's default of 0.001, this gives a default smoother range of
        /// 0.001 to 0.1, a factor of 100 between the ends.
        /// </summary>
        float _DtSmootherMaxDt = (float)(0.100000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49671), (uint)(68), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(28))]
        [Sdk.Reflection.NameHashAttribute((uint)(1681383505))]
        public uint MaxNumberOfSubsteps { get { return _MaxNumberOfSubsteps; } set { _MaxNumberOfSubsteps = value; } }
        /// <summary>
        /// Defaults to 4. EnableSubsteppingDuringReplay, further down, is a separate flag with its
        /// own default of true.
        /// </summary>
        uint _MaxNumberOfSubsteps = (uint)(4);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(72), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(9))]
        [Sdk.Reflection.NameHashAttribute((uint)(3004836125))]
        public float MinVelocitySettleTolerance { get { return _MinVelocitySettleTolerance; } set { _MinVelocitySettleTolerance = value; } }
        /// <summary>
        /// Paired by name with MaxVelocitySettleTolerance. The defaults are 0.002 and 0.05, so the
        /// max is 25 times the min, but no check keeps that order.
        /// </summary>
        float _MinVelocitySettleTolerance = (float)(0.002000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(76), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(18))]
        [Sdk.Reflection.NameHashAttribute((uint)(105100666))]
        public float RenderDtRustlerLongFrameMaxDt { get { return _RenderDtRustlerLongFrameMaxDt; } set { _RenderDtRustlerLongFrameMaxDt = value; } }
        /// <summary>
        /// The long-frame range defaults to 0.2 to 1.0, so its max is five times its min.
        /// </summary>
        float _RenderDtRustlerLongFrameMaxDt = (float)(1.000000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(80), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(17))]
        [Sdk.Reflection.NameHashAttribute((uint)(1748565928))]
        public float RenderDtRustlerLongFrameMinDt { get { return _RenderDtRustlerLongFrameMinDt; } set { _RenderDtRustlerLongFrameMinDt = value; } }
        float _RenderDtRustlerLongFrameMinDt = (float)(0.200000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(84), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(24))]
        [Sdk.Reflection.NameHashAttribute((uint)(4225490969))]
        public float PartialTeleportDtThreshold { get { return _PartialTeleportDtThreshold; } set { _PartialTeleportDtThreshold = value; } }
        /// <summary>
        /// Defaults to 0.1, the same number as DtSmootherMaxDt. The two fields are independent, and
        /// changing one does not move the other.
        /// </summary>
        float _PartialTeleportDtThreshold = (float)(0.100000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(88), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(22))]
        [Sdk.Reflection.NameHashAttribute((uint)(1596650440))]
        public float DtSmootherMinDt { get { return _DtSmootherMinDt; } set { _DtSmootherMinDt = value; } }
        float _DtSmootherMinDt = (float)(0.001000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(92), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(8))]
        [Sdk.Reflection.NameHashAttribute((uint)(1904430243))]
        public float SettledRelaxationDistance { get { return _SettledRelaxationDistance; } set { _SettledRelaxationDistance = value; } }
        /// <summary>
        /// Defaults to 25.0. As a plain float it can be set to 0 or a negative value without error.
        /// </summary>
        float _SettledRelaxationDistance = (float)(25.000000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(96), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(13))]
        [Sdk.Reflection.NameHashAttribute((uint)(1512654713))]
        public float RenderDtRustlerShortFrameProbability { get { return _RenderDtRustlerShortFrameProbability; } set { _RenderDtRustlerShortFrameProbability = value; } }
        /// <summary>
        /// Both RenderDtRustler probabilities default to 0.05. This class neither limits them to
        /// the 0–1 range nor keeps their sum at or below 1 (0.05 + 0.05 = 0.1 by default).
        /// </summary>
        float _RenderDtRustlerShortFrameProbability = (float)(0.050000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(100), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(10))]
        [Sdk.Reflection.NameHashAttribute((uint)(2997165323))]
        public float MaxVelocitySettleTolerance { get { return _MaxVelocitySettleTolerance; } set { _MaxVelocitySettleTolerance = value; } }
        float _MaxVelocitySettleTolerance = (float)(0.050000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(104), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(16))]
        [Sdk.Reflection.NameHashAttribute((uint)(2006725177))]
        public float RenderDtRustlerLongFrameProbability { get { return _RenderDtRustlerLongFrameProbability; } set { _RenderDtRustlerLongFrameProbability = value; } }
        float _RenderDtRustlerLongFrameProbability = (float)(0.050000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49419), (uint)(108), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(6))]
        [Sdk.Reflection.NameHashAttribute((uint)(1850407279))]
        public Frostbite.Core.QualityLevel ClothSystemQualityLevel { get { return _ClothSystemQualityLevel; } set { _ClothSystemQualityLevel = value; } }
        /// <summary>
        /// With no initializer, a new instance starts at the QualityLevel enum value 0.
        /// </summary>
        Frostbite.Core.QualityLevel _ClothSystemQualityLevel;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(112), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(25))]
        [Sdk.Reflection.NameHashAttribute((uint)(125652921))]
        public float DebugForceSimulationDt { get { return _DebugForceSimulationDt; } set { _DebugForceSimulationDt = value; } }
        /// <summary>
        /// Defaults to 0.03333. It is paired by name with UseDebugForceSimulationDt, which defaults
        /// to false, so the value is stored even while that flag is off.
        /// </summary>
        float _DebugForceSimulationDt = (float)(0.033330);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49671), (uint)(116), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(7))]
        [Sdk.Reflection.NameHashAttribute((uint)(982973847))]
        public uint TeleportRampDownFrameCount { get { return _TeleportRampDownFrameCount; } set { _TeleportRampDownFrameCount = value; } }
        /// <summary>
        /// Defaults to 120 frames, which is four times DampTimeStepRatioFrameCount's default of 30.
        /// </summary>
        uint _TeleportRampDownFrameCount = (uint)(120);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49671), (uint)(120), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(11))]
        [Sdk.Reflection.NameHashAttribute((uint)(4237556867))]
        public uint DampTimeStepRatioFrameCount { get { return _DampTimeStepRatioFrameCount; } set { _DampTimeStepRatioFrameCount = value; } }
        uint _DampTimeStepRatioFrameCount = (uint)(30);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(124), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(20))]
        [Sdk.Reflection.NameHashAttribute((uint)(1197186545))]
        public bool EnableSimDtSmoother { get { return _EnableSimDtSmoother; } set { _EnableSimDtSmoother = value; } }
        /// <summary>
        /// The sim smoother and the render smoother (EnableRenderDtSmoother, the last field) both
        /// default to true, while EnableRenderDtRustler defaults to false.
        /// </summary>
        bool _EnableSimDtSmoother = true;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(125), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(26))]
        [Sdk.Reflection.NameHashAttribute((uint)(3564372069))]
        public bool UseDebugForceSimulationDt { get { return _UseDebugForceSimulationDt; } set { _UseDebugForceSimulationDt = value; } }
        /// <summary>
        /// This flag and the five after it have no initializer and start false. Of the nine bool
        /// fields, only EnableSimDtSmoother, EnableSubsteppingDuringReplay and
        /// EnableRenderDtSmoother default to true.
        /// </summary>
        bool _UseDebugForceSimulationDt;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(126), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(5))]
        [Sdk.Reflection.NameHashAttribute((uint)(1389800449))]
        public bool ClientClothForceSkinned { get { return _ClientClothForceSkinned; } set { _ClientClothForceSkinned = value; } }
        bool _ClientClothForceSkinned;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(127), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(1))]
        [Sdk.Reflection.NameHashAttribute((uint)(1200571048))]
        public bool ClothEnableCpuBudget { get { return _ClothEnableCpuBudget; } set { _ClothEnableCpuBudget = value; } }
        /// <summary>
        /// Starts false, while both thread time budgets above carry 10.0, so the budget values are
        /// set whether or not this flag is on.
        /// </summary>
        bool _ClothEnableCpuBudget;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(128), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(12))]
        [Sdk.Reflection.NameHashAttribute((uint)(522385715))]
        public bool EnableRenderDtRustler { get { return _EnableRenderDtRustler; } set { _EnableRenderDtRustler = value; } }
        /// <summary>
        /// Starts false, yet all six RenderDtRustler range and probability fields above already
        /// hold defaults.
        /// </summary>
        bool _EnableRenderDtRustler;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(129), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(31))]
        [Sdk.Reflection.NameHashAttribute((uint)(2565674182))]
        public bool RemoveSimulationOnClothEntities { get { return _RemoveSimulationOnClothEntities; } set { _RemoveSimulationOnClothEntities = value; } }
        bool _RemoveSimulationOnClothEntities;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(130), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(30))]
        [Sdk.Reflection.NameHashAttribute((uint)(1216980028))]
        public bool UseTemporalFactorsDuringReplay { get { return _UseTemporalFactorsDuringReplay; } set { _UseTemporalFactorsDuringReplay = value; } }
        /// <summary>
        /// Defaults to false, opposite to EnableSubsteppingDuringReplay below, so the two replay
        /// switches start in different states.
        /// </summary>
        bool _UseTemporalFactorsDuringReplay;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(131), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(27))]
        [Sdk.Reflection.NameHashAttribute((uint)(3359856623))]
        public bool EnableSubsteppingDuringReplay { get { return _EnableSubsteppingDuringReplay; } set { _EnableSubsteppingDuringReplay = value; } }
        bool _EnableSubsteppingDuringReplay = true;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(132), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(19))]
        [Sdk.Reflection.NameHashAttribute((uint)(3985263526))]
        public bool EnableRenderDtSmoother { get { return _EnableRenderDtSmoother; } set { _EnableRenderDtSmoother = value; } }
        /// <summary>
        /// This is the last field. Like EnableSimDtSmoother, it defaults to true, and the class
        /// keeps a single set of DtSmoother window and min/max values rather than one set per
        /// smoother.
        /// </summary>
        bool _EnableRenderDtSmoother = true;
    }

}
