/*
 * Holds a flat set of tuning numbers, debug switches and feature flags. Each is a private field
 * with an initializer default, exposed through a get/set property that stores and returns the
 * value unchanged. Defaults live only in the initializers, and a bool field without one starts
 * false. No setter checks a range or reconciles related flags, and no property reads another, so
 * any combination of values can be stored. The FieldIndexAttribute numbers do not follow
 * declaration order, so moving a property changes none of them.
 */
namespace Frostbite.WorldRender
{
    [Sdk.Reflection.TypeInfoAttribute(99,8,120)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(368895473)]
    [Sdk.Reflection.TypeGuidAttribute("a6188314-c4a7-fea9-cd1e-c0d8ed35792d")]
    [Sdk.Reflection.TypeSignatureAttribute(3846066940)]
    [Sdk.Reflection.ArrayGuidAttribute("a6188314-c4a7-fea9-cd1e-c0d8ed35792e")]
    [Sdk.Reflection.ArraySignatureAttribute(3846066940)]
    [Sdk.Reflection.ArrayNameAttribute("FluxLivePreviewSettings[]")]
    public class FluxLivePreviewSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Defaults to -1, a value below zero. The setter takes any float, so code reading this
        /// radius cannot assume it is positive.
        /// </summary>
        private float _AmbientOcclusionRadius = -1;

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383,32)]
        [Sdk.Reflection.NameHashAttribute(4212122935)]
        public float AmbientOcclusionRadius
        {
            get { return _AmbientOcclusionRadius; }
            set { _AmbientOcclusionRadius = value; }
        }

        /// <summary>
        /// Defaults to 0.2. Nothing here keeps it between 0 and 1, so values such as 1.5 or -0.2
        /// are stored as given.
        /// </summary>
        private float _RayTracingTimeFractionForProbes = 0.2f;

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383,36)]
        [Sdk.Reflection.NameHashAttribute(1375126049)]
        public float RayTracingTimeFractionForProbes
        {
            get { return _RayTracingTimeFractionForProbes; }
            set { _RayTracingTimeFractionForProbes = value; }
        }

        /// <summary>
        /// Defaults to 16. Like every float property in this class, it stores negatives, NaN and
        /// infinities unchecked.
        /// </summary>
        private float _RayTracingTimeMs = 16;

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383,40)]
        [Sdk.Reflection.NameHashAttribute(2939537194)]
        public float RayTracingTimeMs
        {
            get { return _RayTracingTimeMs; }
            set { _RayTracingTimeMs = value; }
        }

        /// <summary>
        /// A uint, so it cannot go negative and 0 is the smallest storable value. A cast such as
        /// (uint)-1 wraps and stores 4294967295.
        /// </summary>
        private uint _MaxDepthPath = 3;

        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287,44)]
        [Sdk.Reflection.NameHashAttribute(498792154)]
        public uint MaxDepthPath
        {
            get { return _MaxDepthPath; }
            set { _MaxDepthPath = value; }
        }

        /// <summary>
        /// Defaults to 0.5 and keeps that value whether or not DrawDebugProbes is set, since no
        /// property reads another.
        /// </summary>
        private float _DrawDebugProbesSize = 0.5f;

        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383,48)]
        [Sdk.Reflection.NameHashAttribute(2464317561)]
        public float DrawDebugProbesSize
        {
            get { return _DrawDebugProbesSize; }
            set { _DrawDebugProbesSize = value; }
        }

        /// <summary>
        /// Defaults to 0.15, three times the 0.05 default of ConvergenceErrorThreshold. The two are
        /// set independently.
        /// </summary>
        private float _ConvergenceDistanceThreshold = 0.15f;

        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383,52)]
        [Sdk.Reflection.NameHashAttribute(1291112488)]
        public float ConvergenceDistanceThreshold
        {
            get { return _ConvergenceDistanceThreshold; }
            set { _ConvergenceDistanceThreshold = value; }
        }

        /// <summary>
        /// The initializer names the enum type even though a property of the same name is in scope,
        /// and C# resolves that access to the type's member. The setter accepts any integer cast to
        /// the enum, not only its named values.
        /// </summary>
        private ViewPrioritizationMode _ViewPrioritizationMode = ViewPrioritizationMode.ViewPrioritizationMode_CameraToTexel;

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035,56)]
        [Sdk.Reflection.NameHashAttribute(3548596159)]
        public ViewPrioritizationMode ViewPrioritizationMode
        {
            get { return _ViewPrioritizationMode; }
            set { _ViewPrioritizationMode = value; }
        }

        /// <summary>
        /// Defaults to 0, the same as its Indirect counterpart below. Setting one leaves the other
        /// as it was.
        /// </summary>
        private float _AttenuationRadiusRestrictionMinColorDirect = 0;

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383,60)]
        [Sdk.Reflection.NameHashAttribute(27584424)]
        public float AttenuationRadiusRestrictionMinColorDirect
        {
            get { return _AttenuationRadiusRestrictionMinColorDirect; }
            set { _AttenuationRadiusRestrictionMinColorDirect = value; }
        }

        /// <summary>
        /// Defaults to 2, matching BlurIterationCount. As a uint it also accepts 0.
        /// </summary>
        private uint _DilationIterationCount = 2;

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287,64)]
        [Sdk.Reflection.NameHashAttribute(2607748069)]
        public uint DilationIterationCount
        {
            get { return _DilationIterationCount; }
            set { _DilationIterationCount = value; }
        }

        /// <summary>
        /// Defaults to 0.1, while BackFaceToleranceLightmaps defaults to 0.5. The two are separate
        /// fields with no link between them.
        /// </summary>
        private float _BackFaceToleranceProbes = 0.1f;

        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383,68)]
        [Sdk.Reflection.NameHashAttribute(2620082222)]
        public float BackFaceToleranceProbes
        {
            get { return _BackFaceToleranceProbes; }
            set { _BackFaceToleranceProbes = value; }
        }

        /// <summary>
        /// Defaults to 0.05. Like ConvergenceDistanceThreshold, it has no lower or upper bound
        /// enforced.
        /// </summary>
        private float _ConvergenceErrorThreshold = 0.05f;

        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383,72)]
        [Sdk.Reflection.NameHashAttribute(2562110113)]
        public float ConvergenceErrorThreshold
        {
            get { return _ConvergenceErrorThreshold; }
            set { _ConvergenceErrorThreshold = value; }
        }

        /// <summary>
        /// Defaults to 0 and is stored apart from the Direct value above.
        /// </summary>
        private float _AttenuationRadiusRestrictionMinColorIndirect = 0;

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383,76)]
        [Sdk.Reflection.NameHashAttribute(2300269443)]
        public float AttenuationRadiusRestrictionMinColorIndirect
        {
            get { return _AttenuationRadiusRestrictionMinColorIndirect; }
            set { _AttenuationRadiusRestrictionMinColorIndirect = value; }
        }

        /// <summary>
        /// The only signed integer in this class, which lets it default to -1. Any int, including
        /// other negatives, is stored as given.
        /// </summary>
        private int _DebugMemStatsSelectedId = -1;

        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255,80)]
        [Sdk.Reflection.NameHashAttribute(2878825135)]
        public int DebugMemStatsSelectedId
        {
            get { return _DebugMemStatsSelectedId; }
            set { _DebugMemStatsSelectedId = value; }
        }

        /// <summary>
        /// Defaults to 2. As a uint it cannot hold a negative count.
        /// </summary>
        private uint _BlurIterationCount = 2;

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287,84)]
        [Sdk.Reflection.NameHashAttribute(3965378662)]
        public uint BlurIterationCount
        {
            get { return _BlurIterationCount; }
            set { _BlurIterationCount = value; }
        }

        /// <summary>
        /// Defaults to 0.5, five times the 0.1 default of BackFaceToleranceProbes.
        /// </summary>
        private float _BackFaceToleranceLightmaps = 0.5f;

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383,88)]
        [Sdk.Reflection.NameHashAttribute(1708355297)]
        public float BackFaceToleranceLightmaps
        {
            get { return _BackFaceToleranceLightmaps; }
            set { _BackFaceToleranceLightmaps = value; }
        }

        /// <summary>
        /// Starts false because it has no initializer, while DrawDebugGiGridProbes and
        /// DrawDebugDenseProbes start true.
        /// </summary>
        private bool _DrawDebugProbes;

        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,92)]
        [Sdk.Reflection.NameHashAttribute(4277713155)]
        public bool DrawDebugProbes
        {
            get { return _DrawDebugProbes; }
            set { _DrawDebugProbes = value; }
        }

        /// <summary>
        /// Defaults to true, as do EnableBakedLightmaps, EnableBakedShadowMasks and
        /// EnableBakedDirectLight.
        /// </summary>
        private bool _EnableBakedLightProbes = true;

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,93)]
        [Sdk.Reflection.NameHashAttribute(2429976554)]
        public bool EnableBakedLightProbes
        {
            get { return _EnableBakedLightProbes; }
            set { _EnableBakedLightProbes = value; }
        }

        /// <summary>
        /// Starts false. It and IgnoreLightChanges are independent, so both can be true at once,
        /// and nothing here decides between them.
        /// </summary>
        private bool _AssertOnLightChanges;

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,94)]
        [Sdk.Reflection.NameHashAttribute(3144254789)]
        public bool AssertOnLightChanges
        {
            get { return _AssertOnLightChanges; }
            set { _AssertOnLightChanges = value; }
        }

        /// <summary>
        /// Starts false, unlike the Enable property of GiMaterialSettings, which starts true,
        /// although both carry the same NameHashAttribute value.
        /// </summary>
        private bool _Enable;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,95)]
        [Sdk.Reflection.NameHashAttribute(1801454726)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        /// <summary>
        /// Pairs with IgnoreSkyboxChanges. Both start false and are set without reference to each
        /// other.
        /// </summary>
        private bool _AssertOnSkyboxChanges;

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,96)]
        [Sdk.Reflection.NameHashAttribute(1530180174)]
        public bool AssertOnSkyboxChanges
        {
            get { return _AssertOnSkyboxChanges; }
            set { _AssertOnSkyboxChanges = value; }
        }

        /// <summary>
        /// Starts false. DebugMemStatsSelectedId keeps its own value whether this flag is on or
        /// off.
        /// </summary>
        private bool _DrawDebugMemStats;

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,97)]
        [Sdk.Reflection.NameHashAttribute(2911910868)]
        public bool DrawDebugMemStats
        {
            get { return _DrawDebugMemStats; }
            set { _DrawDebugMemStats = value; }
        }

        /// <summary>
        /// Starts false. It and Enable are separate flags with no link in this class.
        /// </summary>
        private bool _UseEnlightenEnable;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,98)]
        [Sdk.Reflection.NameHashAttribute(686226437)]
        public bool UseEnlightenEnable
        {
            get { return _UseEnlightenEnable; }
            set { _UseEnlightenEnable = value; }
        }

        /// <summary>
        /// Starts false. The two convergence thresholds keep their values either way.
        /// </summary>
        private bool _ConvergenceColorEnable;

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,99)]
        [Sdk.Reflection.NameHashAttribute(2242178253)]
        public bool ConvergenceColorEnable
        {
            get { return _ConvergenceColorEnable; }
            set { _ConvergenceColorEnable = value; }
        }

        private bool _DumpContext;

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,100)]
        [Sdk.Reflection.NameHashAttribute(4195367760)]
        public bool DumpContext
        {
            get { return _DumpContext; }
            set { _DumpContext = value; }
        }

        /// <summary>
        /// Defaults to true, so it and DrawDebugDenseProbes are already on before DrawDebugProbes
        /// is ever set.
        /// </summary>
        private bool _DrawDebugGiGridProbes = true;

        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,101)]
        [Sdk.Reflection.NameHashAttribute(676801664)]
        public bool DrawDebugGiGridProbes
        {
            get { return _DrawDebugGiGridProbes; }
            set { _DrawDebugGiGridProbes = value; }
        }

        private bool _EnableBakedLightmaps = true;

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,102)]
        [Sdk.Reflection.NameHashAttribute(3014144385)]
        public bool EnableBakedLightmaps
        {
            get { return _EnableBakedLightmaps; }
            set { _EnableBakedLightmaps = value; }
        }

        /// <summary>
        /// Defaults to true although Enable defaults to false. The two are stored separately.
        /// </summary>
        private bool _Visible = true;

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,103)]
        [Sdk.Reflection.NameHashAttribute(3909559)]
        public bool Visible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }

        /// <summary>
        /// Starts false. Setting it does not clear AssertOnLightChanges.
        /// </summary>
        private bool _IgnoreLightChanges;

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,104)]
        [Sdk.Reflection.NameHashAttribute(1096380922)]
        public bool IgnoreLightChanges
        {
            get { return _IgnoreLightChanges; }
            set { _IgnoreLightChanges = value; }
        }

        /// <summary>
        /// Starts false. EnableBakedDirectLight keeps its own true default alongside it.
        /// </summary>
        private bool _DirectLightOnlyEnable;

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,105)]
        [Sdk.Reflection.NameHashAttribute(3711592714)]
        public bool DirectLightOnlyEnable
        {
            get { return _DirectLightOnlyEnable; }
            set { _DirectLightOnlyEnable = value; }
        }

        /// <summary>
        /// One of eight bool fields in this class initialized to true.
        /// </summary>
        private bool _UvPackingEnable = true;

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,106)]
        [Sdk.Reflection.NameHashAttribute(4187874069)]
        public bool UvPackingEnable
        {
            get { return _UvPackingEnable; }
            set { _UvPackingEnable = value; }
        }

        /// <summary>
        /// The setter only stores the value. It raises no event and keeps no previous value, so
        /// assigning the value already held leaves no trace.
        /// </summary>
        private bool _ToggleToTriggerSceneChange;

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,107)]
        [Sdk.Reflection.NameHashAttribute(744290982)]
        public bool ToggleToTriggerSceneChange
        {
            get { return _ToggleToTriggerSceneChange; }
            set { _ToggleToTriggerSceneChange = value; }
        }

        /// <summary>
        /// Starts false and has no tie to DrawDebugMemStats or DebugMemStatsSelectedId.
        /// </summary>
        private bool _EnableMemoryTrack;

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,108)]
        [Sdk.Reflection.NameHashAttribute(2460941695)]
        public bool EnableMemoryTrack
        {
            get { return _EnableMemoryTrack; }
            set { _EnableMemoryTrack = value; }
        }

        private bool _UseAutoMaterial;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,109)]
        [Sdk.Reflection.NameHashAttribute(4058273989)]
        public bool UseAutoMaterial
        {
            get { return _UseAutoMaterial; }
            set { _UseAutoMaterial = value; }
        }

        /// <summary>
        /// Pairs with IgnoreMeshChanges. Like the light and skybox pairs, both start false and may
        /// both be set.
        /// </summary>
        private bool _AssertOnMeshChanges;

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,110)]
        [Sdk.Reflection.NameHashAttribute(2467542685)]
        public bool AssertOnMeshChanges
        {
            get { return _AssertOnMeshChanges; }
            set { _AssertOnMeshChanges = value; }
        }

        private bool _EnableBakedShadowMasks = true;

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,111)]
        [Sdk.Reflection.NameHashAttribute(2693761810)]
        public bool EnableBakedShadowMasks
        {
            get { return _EnableBakedShadowMasks; }
            set { _EnableBakedShadowMasks = value; }
        }

        private bool _EnableBakedDirectLight = true;

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,112)]
        [Sdk.Reflection.NameHashAttribute(577871092)]
        public bool EnableBakedDirectLight
        {
            get { return _EnableBakedDirectLight; }
            set { _EnableBakedDirectLight = value; }
        }

        private bool _DrawDebugDenseProbes = true;

        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,113)]
        [Sdk.Reflection.NameHashAttribute(2015039601)]
        public bool DrawDebugDenseProbes
        {
            get { return _DrawDebugDenseProbes; }
            set { _DrawDebugDenseProbes = value; }
        }

        /// <summary>
        /// Starts false. Setting it leaves AssertOnSkyboxChanges as it was.
        /// </summary>
        private bool _IgnoreSkyboxChanges;

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,114)]
        [Sdk.Reflection.NameHashAttribute(2713197409)]
        public bool IgnoreSkyboxChanges
        {
            get { return _IgnoreSkyboxChanges; }
            set { _IgnoreSkyboxChanges = value; }
        }

        private bool _DrawDebugTextures;

        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,115)]
        [Sdk.Reflection.NameHashAttribute(3792636539)]
        public bool DrawDebugTextures
        {
            get { return _DrawDebugTextures; }
            set { _DrawDebugTextures = value; }
        }

        private bool _DrawDebugTimingView;

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,116)]
        [Sdk.Reflection.NameHashAttribute(3621925059)]
        public bool DrawDebugTimingView
        {
            get { return _DrawDebugTimingView; }
            set { _DrawDebugTimingView = value; }
        }

        /// <summary>
        /// Starts false. It is the last field declared, yet its FieldIndexAttribute is 15 while the
        /// highest is 41.
        /// </summary>
        private bool _IgnoreMeshChanges;

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,117)]
        [Sdk.Reflection.NameHashAttribute(1434194706)]
        public bool IgnoreMeshChanges
        {
            get { return _IgnoreMeshChanges; }
            set { _IgnoreMeshChanges = value; }
        }
    }

}
