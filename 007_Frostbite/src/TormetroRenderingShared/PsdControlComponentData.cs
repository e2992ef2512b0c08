namespace Frostbite.TormetroRenderingShared {
    [global::Sdk.Reflection.TypeInfo(99, 8, 104)]
    [global::Sdk.Reflection.TypeInternalFlags(96)]
    [global::Sdk.Reflection.NameHash(2944089484)]
    [global::Sdk.Reflection.TypeGuid("b6ba8dd3-d53c-7d74-7457-0982c25cd52f")]
    [global::Sdk.Reflection.TypeSignature(4010223201)]
    [global::Sdk.Reflection.ArrayGuid("b6ba8dd3-d53c-7d74-7457-0982c25cd530")]
    [global::Sdk.Reflection.ArraySignature(4010223201)]
    [global::Sdk.Reflection.ArrayName("TormetroTransformSpaceSettings[]")]
    public class TormetroTransformSpaceSettings : global::Jallara.Reflection.DataContainer {
        /// <summary>
        /// The three rig and DOF strings have no initializer, so they are null, not empty, until
        /// set.
        /// </summary>
        private string _DofCompressionRuntimeMutableDofs;
        private string _DofCompressionExcludeRigs;
        private string _DofCompressionIncludeRigs;
        private bool _ReduceBenchPlayerUpdateFrequency;
        private bool _ClientClothForceSkinned;
        [global::Sdk.Reflection.FieldIndex(17)]
        [global::Sdk.Reflection.FieldTypeInfo(231, 24)]
        [global::Sdk.Reflection.NameHash(103552187)]
        public string DofCompressionRuntimeMutableDofs {
            get {
                return _DofCompressionRuntimeMutableDofs;
            }
            set {
                _DofCompressionRuntimeMutableDofs = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(16)]
        [global::Sdk.Reflection.FieldTypeInfo(231, 32)]
        [global::Sdk.Reflection.NameHash(3070267240)]
        public string DofCompressionExcludeRigs {
            get {
                return _DofCompressionExcludeRigs;
            }
            set {
                _DofCompressionExcludeRigs = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.FieldTypeInfo(231, 40)]
        [global::Sdk.Reflection.NameHash(2092276758)]
        public string DofCompressionIncludeRigs {
            get {
                return _DofCompressionIncludeRigs;
            }
            set {
                _DofCompressionIncludeRigs = value;
            }
        }
        /// <summary>
        /// This field is declared next to its property, unlike the three strings above. Either
        /// layout produces the same reflected fields, because FieldIndex, not position, gives the
        /// order.
        /// </summary>
        private float _BallScaleGameplay = 1.1F;
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(33383, 48)]
        [global::Sdk.Reflection.NameHash(3857186083)]
        public float BallScaleGameplay {
            get {
                return _BallScaleGameplay;
            }
            set {
                _BallScaleGameplay = value;
            }
        }
        private uint _WarpClothSettledTeleportIterationCount = 1;
        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo(33287, 52)]
        [global::Sdk.Reflection.NameHash(2492618280)]
        public uint WarpClothSettledTeleportIterationCount {
            get {
                return _WarpClothSettledTeleportIterationCount;
            }
            set {
                _WarpClothSettledTeleportIterationCount = value;
            }
        }
        private float _PlayerLodPercentageScale = 1F;
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(33383, 56)]
        [global::Sdk.Reflection.NameHash(1065387884)]
        public float PlayerLodPercentageScale {
            get {
                return _PlayerLodPercentageScale;
            }
            set {
                _PlayerLodPercentageScale = value;
            }
        }
        private uint _HairSettledTeleportSettlingIterationCount = 5;
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo(33287, 60)]
        [global::Sdk.Reflection.NameHash(1659707244)]
        public uint HairSettledTeleportSettlingIterationCount {
            get {
                return _HairSettledTeleportSettlingIterationCount;
            }
            set {
                _HairSettledTeleportSettlingIterationCount = value;
            }
        }
        private uint _ImmediateSettledTeleportExtraSolvesCount = 1;
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(33287, 64)]
        [global::Sdk.Reflection.NameHash(2038018971)]
        public uint ImmediateSettledTeleportExtraSolvesCount {
            get {
                return _ImmediateSettledTeleportExtraSolvesCount;
            }
            set {
                _ImmediateSettledTeleportExtraSolvesCount = value;
            }
        }
        private uint _ContactCountMultiplier = 6;
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo(33287, 68)]
        [global::Sdk.Reflection.NameHash(622770826)]
        public uint ContactCountMultiplier {
            get {
                return _ContactCountMultiplier;
            }
            set {
                _ContactCountMultiplier = value;
            }
        }
        /// <summary>
        /// The default full-enable coverage (0.28) sits above the default disable coverage (0.24),
        /// leaving a 0.04 band between the two thresholds.
        /// </summary>
        private float _ClothFullEnablePercentageCoverage = 0.28F;
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(33383, 72)]
        [global::Sdk.Reflection.NameHash(2329369750)]
        public float ClothFullEnablePercentageCoverage {
            get {
                return _ClothFullEnablePercentageCoverage;
            }
            set {
                _ClothFullEnablePercentageCoverage = value;
            }
        }
        private uint _MaxNumberOfSubsteps = 4;
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo(33287, 76)]
        [global::Sdk.Reflection.NameHash(1681383505)]
        public uint MaxNumberOfSubsteps {
            get {
                return _MaxNumberOfSubsteps;
            }
            set {
                _MaxNumberOfSubsteps = value;
            }
        }
        /// <summary>
        /// Paired with ClothFullEnablePercentageCoverage. Change both together so the disable value
        /// stays below the enable value, as in the defaults.
        /// </summary>
        private float _ClothDisablePercentageCoverage = 0.24F;
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(33383, 80)]
        [global::Sdk.Reflection.NameHash(960255873)]
        public float ClothDisablePercentageCoverage {
            get {
                return _ClothDisablePercentageCoverage;
            }
            set {
                _ClothDisablePercentageCoverage = value;
            }
        }
        /// <summary>
        /// The _CreatePlayer variants have their own defaults of 1, separate from the plain
        /// counters. Editing one does not change the other.
        /// </summary>
        private uint _WarpClothSettledTeleportIterationCount_CreatePlayer = 1;
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo(33287, 84)]
        [global::Sdk.Reflection.NameHash(4060499381)]
        public uint WarpClothSettledTeleportIterationCount_CreatePlayer {
            get {
                return _WarpClothSettledTeleportIterationCount_CreatePlayer;
            }
            set {
                _WarpClothSettledTeleportIterationCount_CreatePlayer = value;
            }
        }
        private uint _ImmediateSettledTeleportExtraSolvesCount_CreatePlayer = 1;
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(33287, 88)]
        [global::Sdk.Reflection.NameHash(3563450257)]
        public uint ImmediateSettledTeleportExtraSolvesCount_CreatePlayer {
            get {
                return _ImmediateSettledTeleportExtraSolvesCount_CreatePlayer;
            }
            set {
                _ImmediateSettledTeleportExtraSolvesCount_CreatePlayer = value;
            }
        }
        private uint _HairSettledTeleportCoolDownFrameCount = 5;
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo(33287, 92)]
        [global::Sdk.Reflection.NameHash(2075408991)]
        public uint HairSettledTeleportCoolDownFrameCount {
            get {
                return _HairSettledTeleportCoolDownFrameCount;
            }
            set {
                _HairSettledTeleportCoolDownFrameCount = value;
            }
        }
        /// <summary>
        /// This is the only bool here that defaults to true. The two bools below start false.
        /// </summary>
        private bool _EnableSubsteppingDuringReplay = true;
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo(33095, 96)]
        [global::Sdk.Reflection.NameHash(3359856623)]
        public bool EnableSubsteppingDuringReplay {
            get {
                return _EnableSubsteppingDuringReplay;
            }
            set {
                _EnableSubsteppingDuringReplay = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo(33095, 97)]
        [global::Sdk.Reflection.NameHash(3209035567)]
        public bool ReduceBenchPlayerUpdateFrequency {
            get {
                return _ReduceBenchPlayerUpdateFrequency;
            }
            set {
                _ReduceBenchPlayerUpdateFrequency = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo(33095, 98)]
        [global::Sdk.Reflection.NameHash(1389800449)]
        public bool ClientClothForceSkinned {
            get {
                return _ClientClothForceSkinned;
            }
            set {
                _ClientClothForceSkinned = value;
            }
        }
    }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.PsdControlComponent, which is built instead
    /// <summary>
    /// Abstract, with no fields of its own. It exists only as a reflected base under
    /// Frostbite.Entity.Component.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(99, 0, 72)]
    [global::Sdk.Reflection.NameHash(3043645323)]
    [global::Sdk.Reflection.TypeGuid("a4d16781-5829-d499-693a-e28802a5b0d0")]
    [global::Sdk.Reflection.ArrayGuid("a4d16781-5829-d499-693a-e28802a5b0d1")]
    [global::Sdk.Reflection.ArrayName("PsdControlComponent[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class PsdControlComponent : global::Frostbite.Entity.Component {
    }
#endif

    [global::Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    [global::Sdk.Reflection.NameHash(706103050)]
    [global::Sdk.Reflection.TypeGuid("186d2807-466e-3b3a-b97c-935ea57c4b48")]
    [global::Sdk.Reflection.TypeSignature(2584092747)]
    [global::Sdk.Reflection.ArrayGuid("186d2807-466e-3b3a-b97c-935ea57c4b49")]
    [global::Sdk.Reflection.ArraySignature(2584092747)]
    [global::Sdk.Reflection.ArrayName("PsdControlComponentState[]")]
    public struct PsdControlComponentState {
        private int _MaxPsdCount;
        private uint _PsdPriorityLevel;
        /// <summary>
        /// FieldFlagChanged0 has no counterpart in PsdControlComponentData. Only the override byte
        /// is shared.
        /// </summary>
        private byte _FieldFlagChanged0;
        private byte _FieldFlagOverride0;
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 0)]
        [global::Sdk.Reflection.NameHash(792911825)]
        public int MaxPsdCount {
            get {
                return _MaxPsdCount;
            }
            set {
                _MaxPsdCount = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(33287, 4)]
        [global::Sdk.Reflection.NameHash(3639403696)]
        public uint PsdPriorityLevel {
            get {
                return _PsdPriorityLevel;
            }
            set {
                _PsdPriorityLevel = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(33159, 8)]
        [global::Sdk.Reflection.NameHash(20281195)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(33159, 9)]
        [global::Sdk.Reflection.NameHash(3815727253)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }
        /// <summary>
        /// default(PsdControlComponentState) bypasses this constructor and yields 0 for both
        /// counts, not -1 and 5.
        /// </summary>
        public PsdControlComponentState() {
            this._FieldFlagChanged0 = ((byte)(0));
            this._FieldFlagOverride0 = ((byte)(0));
            // MaxPsdCount is signed so that this -1 default can be stored. PsdPriorityLevel is
            // unsigned and cannot go negative.
            this._MaxPsdCount = -1;
            this._PsdPriorityLevel = 5;
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.PsdControlComponentData, which is built instead
    [global::Sdk.Reflection.TypeInfo(99, 16, 144)]
    [global::Sdk.Reflection.TypeInternalFlags(96)]
    [global::Sdk.Reflection.NameHash(1433528610)]
    [global::Sdk.Reflection.TypeGuid("da330753-a85b-fea7-0a1c-7c1c67e96483")]
    [global::Sdk.Reflection.TypeSignature(130672051)]
    [global::Sdk.Reflection.ArrayGuid("da330753-a85b-fea7-0a1c-7c1c67e96484")]
    [global::Sdk.Reflection.ArraySignature(130672051)]
    [global::Sdk.Reflection.ArrayName("PsdControlComponentData[]")]
    public class PsdControlComponentData : global::Frostbite.WorldSim.VisualEnvironmentComponentData {
        private int _MaxPsdCount = -1;
        private uint _PsdPriorityLevel = 5;
        private byte _FieldFlagOverride0;
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 128)]
        [global::Sdk.Reflection.NameHash(792911825)]
        public int MaxPsdCount {
            get {
                return _MaxPsdCount;
            }
            set {
                _MaxPsdCount = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo(33287, 132)]
        [global::Sdk.Reflection.NameHash(3639403696)]
        public uint PsdPriorityLevel {
            get {
                return _PsdPriorityLevel;
            }
            set {
                _PsdPriorityLevel = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo(33159, 136)]
        [global::Sdk.Reflection.NameHash(3815727253)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }
    }
#endif

    [global::Sdk.Reflection.TypeInfo(99, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlags(224)]
    [global::Sdk.Reflection.NameHash(567769592)]
    [global::Sdk.Reflection.TypeGuid("d628ccfc-76f8-bef6-dec5-a6e092148a00")]
    [global::Sdk.Reflection.TypeSignature(977977480)]
    [global::Sdk.Reflection.ArrayGuid("d628ccfc-76f8-bef6-dec5-a6e092148a01")]
    [global::Sdk.Reflection.ArraySignature(977977480)]
    [global::Sdk.Reflection.ArrayName("RenderModeEntityData[]")]
    public class RenderModeEntityData : global::Frostbite.Entity.EntityData {
        private int _CinematicRenderContext;
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 32)]
        [global::Sdk.Reflection.NameHash(3365057347)]
        public int CinematicRenderContext {
            get {
                return _CinematicRenderContext;
            }
            set {
                _CinematicRenderContext = value;
            }
        }
        private bool _Enabled = true;
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(33095, 36)]
        [global::Sdk.Reflection.NameHash(2917191813)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
    }

    [global::Sdk.Reflection.TypeInfo(99, 8, 32)]
    [global::Sdk.Reflection.TypeInternalFlags(224)]
    [global::Sdk.Reflection.NameHash(2392500013)]
    [global::Sdk.Reflection.TypeGuid("0f38159e-7261-8860-13c5-8b0521be8d95")]
    [global::Sdk.Reflection.TypeSignature(1640329088)]
    [global::Sdk.Reflection.ArrayGuid("0f38159e-7261-8860-13c5-8b0521be8d96")]
    [global::Sdk.Reflection.ArraySignature(1640329088)]
    [global::Sdk.Reflection.ArrayName("RenderSignalEntityData[]")]
    public class RenderSignalEntityData : global::Frostbite.Entity.EntityData {
    }

    [global::Sdk.Reflection.TypeInfo(99, 8, 48)]
    [global::Sdk.Reflection.TypeInternalFlags(224)]
    [global::Sdk.Reflection.NameHash(3035167384)]
    [global::Sdk.Reflection.TypeGuid("24e663e7-8498-a385-c8f5-45edb4530dc9")]
    [global::Sdk.Reflection.TypeSignature(3843823466)]
    [global::Sdk.Reflection.ArrayGuid("24e663e7-8498-a385-c8f5-45edb4530dca")]
    [global::Sdk.Reflection.ArraySignature(3843823466)]
    [global::Sdk.Reflection.ArrayName("ResolutionHelperEntityData[]")]
    public class ResolutionHelperEntityData : global::Frostbite.Entity.EntityData {
        /// <summary>
        /// The reference size defaults to 1920 by 1080, a 16:9 ratio. Change width and height
        /// together to keep that ratio.
        /// </summary>
        private int _ReferenceHeight = 1080;
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 32)]
        [global::Sdk.Reflection.NameHash(2615550637)]
        public int ReferenceHeight { 
            get {
                return _ReferenceHeight;
            }
            set {
                _ReferenceHeight = value;
            }
        }
        /// <summary>
        /// This field is declared between the height and Realm fields but reflected as FieldIndex
        /// 2, ahead of height at 3.
        /// </summary>
        private int _ReferenceWidth = 1920;
        private Frostbite.Core.Realm _Realm;
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(33035, 36)]
        [global::Sdk.Reflection.NameHash(1006414986)]
        public Frostbite.Core.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 40)]
        [global::Sdk.Reflection.NameHash(4070464089)]
        public int ReferenceWidth { 
            get {
                return _ReferenceWidth;
            }
            set {
                _ReferenceWidth = value;
            }
        }
    }
}
