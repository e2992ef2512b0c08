using System;
using System.Runtime.InteropServices;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite;
using Frostbite.Physics;
using Frostbite.WorldRender;

namespace Frostbite.WorldRender
{
    using Reflection = Sdk.Reflection;

    /// <summary>
    /// Settings related to Enlighten radiosity.
    /// </summary>
    [Reflection.TypeInfo((ushort)(99), 16, (ushort)(272))]
    [Reflection.TypeInternalFlags((ushort)(224))]
    [Reflection.NameHash(0x5cceed89)]
    [Reflection.TypeGuid("e64595e1-c4a4-d2d2-554e-5cdf1e08f743")]
    [Reflection.TypeSignature(0x6e21419e)]
    [Reflection.ArrayGuid("e64595e1-c4a4-d2d2-554e-5cdf1e08f744")]
    [Reflection.ArraySignature(0x6e21419e)]
    [Reflection.ArrayName("EnlightenRuntimeSettings[]")]
    public class EnlightenRuntimeSettings : SystemSettings
    {
        /// <summary>
        /// Every property in this class is a plain pass-through to its backing field, with no range
        /// or sign checks. Any value a caller sets, including negative, zero or out-of-range ones,
        /// is stored as given. FieldIndex values here are unique across the class and do not follow
        /// declaration order, so moving a declaration leaves its index unchanged. The default is an
        /// equal mid-grey of 0.3 on every channel.
        /// </summary>
        private Vec3 _AlbedoDefaultColor = new Vec3{x=0.3f, y=0.3f, z=0.3f};
        /// <summary>
        /// Reset albedo maps to this color. Note that force render albedo will override this.
        /// </summary>
        [Reflection.FieldIndex(74)]
        [Reflection.FieldTypeInfo((ushort)(32837), 32, null)]
        [Reflection.NameHash(0x3ed24553)]
        public Vec3 AlbedoDefaultColor { get { return _AlbedoDefaultColor; } set { _AlbedoDefaultColor = value; } }
        
        /// <summary>
        /// Defaults to an empty Guid until an asset is picked.
        /// </summary>
        private Guid _SaveRadiosityTexturesDataAssetGuid;
        /// <summary>
        /// Pick asset to save textures to
        /// </summary>
        [Reflection.FieldIndex(6)]
        [Reflection.FieldTypeInfo((ushort)(33447), 48, null)]
        [Reflection.NameHash(0x9a61d61d)]
        public Guid SaveRadiosityTexturesDataAssetGuid { get { return _SaveRadiosityTexturesDataAssetGuid; } set { _SaveRadiosityTexturesDataAssetGuid = value; } }
        
        /// <summary>
        /// Same description as ProbeInterpolantLookupMaxDistance, but the default is half of it: 5
        /// here against 10 there.
        /// </summary>
        private float _ProbeSetInterpolantLookupMaxDistance = 5.0f;
        /// <summary>
        /// Maximum distance from a probe to its interpolant cluster triangle vertices.
        /// </summary>
        [Reflection.FieldIndex(85)]
        [Reflection.FieldTypeInfo((ushort)(33383), 64, null)]
        [Reflection.NameHash(0xa59d120d)]
        public Single ProbeSetInterpolantLookupMaxDistance { get { return _ProbeSetInterpolantLookupMaxDistance; } set { _ProbeSetInterpolantLookupMaxDistance = value; } }
        
        /// <summary>
        /// With the default of 0, no transparency value is below the minimum unless negative values
        /// are set.
        /// </summary>
        private float _MinTransparency;
        /// <summary>
        /// Minimum Transparency to Update
        /// </summary>
        [Reflection.FieldIndex(88)]
        [Reflection.FieldTypeInfo((ushort)(33383), 68, null)]
        [Reflection.NameHash(0xad9a61fa)]
        public Single MinTransparency { get { return _MinTransparency; } set { _MinTransparency = value; } }
        
        /// <summary>
        /// Weighed against FrustumPriority, which defaults to 2.0. At the defaults the frustum bias
        /// is twice the distance bias.
        /// </summary>
        private float _DistancePriority = 1.0f;
        /// <summary>
        /// Distance based priority bias for Enlighten update scheduling.
        /// </summary>
        [Reflection.FieldIndex(11)]
        [Reflection.FieldTypeInfo((ushort)(33383), 72, null)]
        [Reflection.NameHash(0xca1c65d9)]
        public Single DistancePriority { get { return _DistancePriority; } set { _DistancePriority = value; } }
        
        /// <summary>
        /// Shares its description with MaxPerFrameSolveTime, but the default here is 2 ms against
        /// 10 ms there. The two are separate budgets and must be tuned separately.
        /// </summary>
        private float _MaxPerFrameTemporalSolveTime = 2.0f;
        /// <summary>
        /// Maximum time to spend per frame calculating the temporal solve for system UPDATE, in ms
        /// </summary>
        [Reflection.FieldIndex(9)]
        [Reflection.FieldTypeInfo((ushort)(33383), 76, null)]
        [Reflection.NameHash(0xcec9b1ec)]
        public Single MaxPerFrameTemporalSolveTime { get { return _MaxPerFrameTemporalSolveTime; } set { _MaxPerFrameTemporalSolveTime = value; } }
        
        /// <summary>
        /// Unsigned and 0 by default, so no free space is reserved unless this is set.
        /// </summary>
        private uint _FreeFullDbMemBudget;
        /// <summary>
        /// Free space to ensure is available when full solve is needed .
        /// </summary>
        [Reflection.FieldIndex(97)]
        [Reflection.FieldTypeInfo((ushort)(33287), 80, null)]
        [Reflection.NameHash(0xf7bc7bdc)]
        public UInt32 FreeFullDbMemBudget { get { return _FreeFullDbMemBudget; } set { _FreeFullDbMemBudget = value; } }
        
        private float _DrawDebugLightProbeSize = 0.5f;
        /// <summary>
        /// Size of the rendered light probes in static probe set lookups.
        /// </summary>
        [Reflection.FieldIndex(48)]
        [Reflection.FieldTypeInfo((ushort)(33383), 84, null)]
        [Reflection.NameHash(0x92a3de48)]
        public Single DrawDebugLightProbeSize { get { return _DrawDebugLightProbeSize; } set { _DrawDebugLightProbeSize = value; } }
        
        /// <summary>
        /// Signed so that the default of -1 can be stored. A count of probes cannot be -1, so
        /// consumers have to treat it as a special value rather than a count.
        /// </summary>
        private int _TransparencyUpdateCount = -1;
        /// <summary>
        /// number of light probes to update per frame
        /// </summary>
        [Reflection.FieldIndex(89)]
        [Reflection.FieldTypeInfo((ushort)(33255), 88, null)]
        [Reflection.NameHash(0xcd15a008)]
        public Int32 TransparencyUpdateCount { get { return _TransparencyUpdateCount; } set { _TransparencyUpdateCount = value; } }
        
        /// <summary>
        /// Same description as ProbeSetInterpolantLookupMaxDistance. The default of 10 is double
        /// that field's 5.
        /// </summary>
        private float _ProbeInterpolantLookupMaxDistance = 10.0f;
        /// <summary>
        /// Maximum distance from a probe to its interpolant cluster triangle vertices.
        /// </summary>
        [Reflection.FieldIndex(86)]
        [Reflection.FieldTypeInfo((ushort)(33383), 92, null)]
        [Reflection.NameHash(0x5cd3062b)]
        public Single ProbeInterpolantLookupMaxDistance { get { return _ProbeInterpolantLookupMaxDistance; } set { _ProbeInterpolantLookupMaxDistance = value; } }
        
        /// <summary>
        /// The default 0xFF sets the low eight bits. If each bit stands for one layer index, layers
        /// 0 to 7 are allowed and any higher index is masked out. For example, 0xFB would clear bit
        /// 2 alone.
        /// </summary>
        private uint _DynamicEnlightenValidObjectLayers = 0xFF;
        /// <summary>
        /// Mask object layer indices that are allowed to trigger/cause dynamic probe updates
        /// </summary>
        [Reflection.FieldIndex(92)]
        [Reflection.FieldTypeInfo((ushort)(33287), 96, null)]
        [Reflection.NameHash(0x70edde79)]
        public UInt32 DynamicEnlightenValidObjectLayers { get { return _DynamicEnlightenValidObjectLayers; } set { _DynamicEnlightenValidObjectLayers = value; } }
        
        /// <summary>
        /// A small fraction by default: 0.01.
        /// </summary>
        private float _TemporalCoherenceThreshold = 0.01f;
        /// <summary>
        /// Max temporal coherence threshold when updating a radiance system for retransfer - see the program guide for more details.
        /// </summary>
        [Reflection.FieldIndex(8)]
        [Reflection.FieldTypeInfo((ushort)(33383), 100, null)]
        [Reflection.NameHash(0xf520a9c4)]
        public Single TemporalCoherenceThreshold { get { return _TemporalCoherenceThreshold; } set { _TemporalCoherenceThreshold = value; } }
        
        private float _LocalLightForceRadius = 1.0f;
        /// <summary>
        /// Surface radius length of Local Lights
        /// </summary>
        [Reflection.FieldIndex(34)]
        [Reflection.FieldTypeInfo((ushort)(33383), 104, null)]
        [Reflection.NameHash(0x422bea6f)]
        public Single LocalLightForceRadius { get { return _LocalLightForceRadius; } set { _LocalLightForceRadius = value; } }
        
        /// <summary>
        /// Pairs with StreamingLODRolloffScale, whose default is 400. This one defaults to 100.
        /// </summary>
        private float _StreamingLODRolloffBias = 100;
        /// <summary>
        /// Amount of LOD reduction for far away lightmaps.
        /// </summary>
        [Reflection.FieldIndex(77)]
        [Reflection.FieldTypeInfo((ushort)(33383), 108, null)]
        [Reflection.NameHash(0xbcb42608)]
        public Single StreamingLODRolloffBias { get { return _StreamingLODRolloffBias; } set { _StreamingLODRolloffBias = value; } }
        
        /// <summary>
        /// The default of -1 is none of the three listed modes, so it lies outside the documented
        /// range 0 to 2.
        /// </summary>
        private int _DrawDebugSystemBoundingBoxEnable = -1;
        /// <summary>
        /// 0 = World-Space AABB, 1 = Cluster World-Space OBB, 2 = Cluster Local-Space OBB
        /// </summary>
        [Reflection.FieldIndex(40)]
        [Reflection.FieldTypeInfo((ushort)(33255), 112, null)]
        [Reflection.NameHash(0xec453bad)]
        public Int32 DrawDebugSystemBoundingBoxEnable { get { return _DrawDebugSystemBoundingBoxEnable; } set { _DrawDebugSystemBoundingBoxEnable = value; } }
        
        /// <summary>
        /// Carries the same description as StreamingLODRolloffBias. The two are distinct values
        /// with distinct defaults.
        /// </summary>
        private float _StreamingLODRolloffScale = 400;
        /// <summary>
        /// Amount of LOD reduction for far away lightmaps
        /// </summary>
        [Reflection.FieldIndex(78)]
        [Reflection.FieldTypeInfo((ushort)(33383), 116, null)]
        [Reflection.NameHash(0x3e0c3e48)]
        public Single StreamingLODRolloffScale { get { return _StreamingLODRolloffScale; } set { _StreamingLODRolloffScale = value; } }
        
        /// <summary>
        /// Same 2 ms default as MaxPerFrameTemporalSolveTime, but it budgets light probes rather
        /// than system updates.
        /// </summary>
        private float _LightProbeMaxPerFrameTemporalSolveTime = 2.0f;
        /// <summary>
        /// Maximum time to spend per frame calculating the temporal solve for static/dynamic light probes, in ms
        /// </summary>
        [Reflection.FieldIndex(10)]
        [Reflection.FieldTypeInfo((ushort)(33383), 120, null)]
        [Reflection.NameHash(0xf9a30774)]
        public Single LightProbeMaxPerFrameTemporalSolveTime { get { return _LightProbeMaxPerFrameTemporalSolveTime; } set { _LightProbeMaxPerFrameTemporalSolveTime = value; } }
        
        /// <summary>
        /// With FullSolveIterationsPerFrameCount at its default of 1, spreading these 6 iterations
        /// at that rate takes 6 / 1 = 6 frames.
        /// </summary>
        private uint _FullSolveIterationCount = 6;
        /// <summary>
        /// Number of iterations for temporal full solve.
        /// </summary>
        [Reflection.FieldIndex(17)]
        [Reflection.FieldTypeInfo((ushort)(33287), 124, null)]
        [Reflection.NameHash(0xb906903c)]
        public UInt32 FullSolveIterationCount { get { return _FullSolveIterationCount; } set { _FullSolveIterationCount = value; } }
        
        /// <summary>
        /// Signed, although a probe count along one dimension is only meaningful when positive.
        /// Nothing here rejects 0 or negatives.
        /// </summary>
        private int _InterpolantCount = 8;
        /// <summary>
        /// Number of probes used along one dimension in the Static Probe Set.
        /// </summary>
        [Reflection.FieldIndex(84)]
        [Reflection.FieldTypeInfo((ushort)(33255), 128, null)]
        [Reflection.NameHash(0x0b3a91f0)]
        public Int32 InterpolantCount { get { return _InterpolantCount; } set { _InterpolantCount = value; } }
        
        /// <summary>
        /// Worked values: -1, the default, scales to the screen. 0 gives 1024x1024. A value of 9
        /// gives 2^9 = 512 pixels, and 10 gives 2^10 = 1024 pixels, the same size as 0.
        /// </summary>
        private float _DebugTextureScale = -1;
        /// <summary>
        /// Negative values scale to the screen, 0 -> 1024x1024 texture, anything else 2 to the power of the number in pixels
        /// </summary>
        [Reflection.FieldIndex(57)]
        [Reflection.FieldTypeInfo((ushort)(33383), 132, null)]
        [Reflection.NameHash(0xf5f09274)]
        public Single DebugTextureScale { get { return _DebugTextureScale; } set { _DebugTextureScale = value; } }
        
        /// <summary>
        /// The field and property name is spelled "Hystersis". The spelling is part of the name the
        /// engine looks up, so it stays as is.
        /// </summary>
        private float _StreamingHystersis = 1.0f;
        /// <summary>
        /// Increase this to have lightmaps stream out less.
        /// </summary>
        [Reflection.FieldIndex(81)]
        [Reflection.FieldTypeInfo((ushort)(33383), 136, null)]
        [Reflection.NameHash(0x9fccdbbe)]
        public Single StreamingHystersis { get { return _StreamingHystersis; } set { _StreamingHystersis = value; } }
        
        /// <summary>
        /// Unsigned, so it cannot hold the -1 default used by the signed MaxSystemUpdateCount.
        /// </summary>
        private uint _MinSystemUpdateCount = 3;
        /// <summary>
        /// Per frame number of radiance systems to update per frame in valid state - that is they are not altered by edits this frame.
        /// </summary>
        [Reflection.FieldIndex(15)]
        [Reflection.FieldTypeInfo((ushort)(33287), 140, null)]
        [Reflection.NameHash(0xe207cbc0)]
        public UInt32 MinSystemUpdateCount { get { return _MinSystemUpdateCount; } set { _MinSystemUpdateCount = value; } }
        
        /// <summary>
        /// Paired with FullSolveIterationCount. See the worked frame count there.
        /// </summary>
        private uint _FullSolveIterationsPerFrameCount = 1;
        /// <summary>
        /// Number of iterations per frame for temporal full solve.
        /// </summary>
        [Reflection.FieldIndex(19)]
        [Reflection.FieldTypeInfo((ushort)(33287), 144, null)]
        [Reflection.NameHash(0x67b1aeee)]
        public UInt32 FullSolveIterationsPerFrameCount { get { return _FullSolveIterationsPerFrameCount; } set { _FullSolveIterationsPerFrameCount = value; } }
        
        /// <summary>
        /// At 60 frames per second a frame lasts about 16.7 ms. This 10 ms default can take well
        /// over half of that.
        /// </summary>
        private float _MaxPerFrameSolveTime = 10.0f;
        /// <summary>
        /// Maximum time to spend per frame calculating the temporal solve for system UPDATE, in ms
        /// </summary>
        [Reflection.FieldIndex(14)]
        [Reflection.FieldTypeInfo((ushort)(33383), 148, null)]
        [Reflection.NameHash(0xe4a38b25)]
        public Single MaxPerFrameSolveTime { get { return _MaxPerFrameSolveTime; } set { _MaxPerFrameSolveTime = value; } }
        
        /// <summary>
        /// Defaults to 0, so no initial iterations are repeated unless it is raised.
        /// </summary>
        private uint _WarmupSolveCount;
        /// <summary>
        /// Initial iterations. If we are initializing a temporal radiance system it will require more updates than kernel suggests. This repeats the initial full solve iteration count starting at the beginning of the kernel - currently iteration 0.
        /// </summary>
        [Reflection.FieldIndex(91)]
        [Reflection.FieldTypeInfo((ushort)(33287), 152, null)]
        [Reflection.NameHash(0x6be80356)]
        public UInt32 WarmupSolveCount { get { return _WarmupSolveCount; } set { _WarmupSolveCount = value; } }
        
        /// <summary>
        /// Unsigned, with a default of 64. A value of 0 is accepted as given.
        /// </summary>
        private uint _JobCount = 64;
        /// <summary>
        /// Number of thread workers and queues to use for running Enlighten jobs.
        /// </summary>
        [Reflection.FieldIndex(22)]
        [Reflection.FieldTypeInfo((ushort)(33287), 156, null)]
        [Reflection.NameHash(0x74ab976a)]
        public UInt32 JobCount { get { return _JobCount; } set { _JobCount = value; } }
        
        private float _SkyBoxScale = 1.0f;
        /// <summary>
        /// Sky box scale to scale up or down Enlighten's spherical sky volume.
        /// </summary>
        [Reflection.FieldIndex(13)]
        [Reflection.FieldTypeInfo((ushort)(33383), 160, null)]
        [Reflection.NameHash(0x7e38f678)]
        public Single SkyBoxScale { get { return _SkyBoxScale; } set { _SkyBoxScale = value; } }
        
        /// <summary>
        /// At 5 ms this preview budget is larger than the 2 ms temporal solve budget for light
        /// probes.
        /// </summary>
        private float _LightProbeMaxPerFrameTimeMs = 5.0f;
        /// <summary>
        /// Maximum time to spend per frame previewing latest light probe realtime updates, in ms
        /// </summary>
        [Reflection.FieldIndex(30)]
        [Reflection.FieldTypeInfo((ushort)(33383), 164, null)]
        [Reflection.NameHash(0x054ad715)]
        public Single LightProbeMaxPerFrameTimeMs { get { return _LightProbeMaxPerFrameTimeMs; } set { _LightProbeMaxPerFrameTimeMs = value; } }
        
        /// <summary>
        /// Worked with StreamingFarStreamAheadRange at its default of 5: 300 * 5 = 1500, the load
        /// distance quoted there.
        /// </summary>
        private float _StreamingFarDistance = 300;
        /// <summary>
        /// Controls how far away all the lightmaps get unloaded. Must be a bit higher than StreamingFarStreamAheadDistance.
        /// </summary>
        [Reflection.FieldIndex(79)]
        [Reflection.FieldTypeInfo((ushort)(33383), 168, null)]
        [Reflection.NameHash(0x3d8ef529)]
        public Single StreamingFarDistance { get { return _StreamingFarDistance; } set { _StreamingFarDistance = value; } }
        
        /// <summary>
        /// Twice MinSystemUpdateCount at the defaults: 6 against 3.
        /// </summary>
        private uint _FullSolveSystemUpdateCount = 6;
        /// <summary>
        /// Minimum number of radiance systems to update per frame for Full Solve.
        /// </summary>
        [Reflection.FieldIndex(18)]
        [Reflection.FieldTypeInfo((ushort)(33287), 172, null)]
        [Reflection.NameHash(0x0a513cea)]
        public UInt32 FullSolveSystemUpdateCount { get { return _FullSolveSystemUpdateCount; } set { _FullSolveSystemUpdateCount = value; } }
        
        /// <summary>
        /// Signed, with a default of -1, while the matching minimum, MinSystemUpdateCount, is
        /// unsigned. Treating -1 as a count would fall below any minimum.
        /// </summary>
        private int _MaxSystemUpdateCount = -1;
        /// <summary>
        /// Maximum number of radiance systems to update per frame before radiosity rendering kernels are updated.
        /// </summary>
        [Reflection.FieldIndex(20)]
        [Reflection.FieldTypeInfo((ushort)(33255), 176, null)]
        [Reflection.NameHash(0x43a21a3d)]
        public Int32 MaxSystemUpdateCount { get { return _MaxSystemUpdateCount; } set { _MaxSystemUpdateCount = value; } }
        
        private float _FrustumPriority = 2.0f;
        /// <summary>
        /// Frustum based priority bias for Enlighten update scheduling.
        /// </summary>
        [Reflection.FieldIndex(12)]
        [Reflection.FieldTypeInfo((ushort)(33383), 180, null)]
        [Reflection.NameHash(0x99e1546c)]
        public Single FrustumPriority { get { return _FrustumPriority; } set { _FrustumPriority = value; } }
        
        /// <summary>
        /// Unsigned. At the default of 512, this is eight times JobCount's 64.
        /// </summary>
        private uint _LightProbeJobsMax = 512;
        /// <summary>
        /// Maximum light probe jobs.
        /// </summary>
        [Reflection.FieldIndex(29)]
        [Reflection.FieldTypeInfo((ushort)(33287), 184, null)]
        [Reflection.NameHash(0x01f2724b)]
        public UInt32 LightProbeJobsMax { get { return _LightProbeJobsMax; } set { _LightProbeJobsMax = value; } }
        
        /// <summary>
        /// Multiplies StreamingFarDistance rather than adding to it. Doubling either value doubles
        /// the load distance.
        /// </summary>
        private float _StreamingFarStreamAheadRange = 5;
        /// <summary>
        /// Controls how far away the lightmaps get loaded relatively to the Streaming Far Distance. Example: With distance 300 and range 5, it will load stream all lightmaps &lt; 1500. Unused memory will slowly get back to Free Full Db Memory Budget after this range.
        /// </summary>
        [Reflection.FieldIndex(80)]
        [Reflection.FieldTypeInfo((ushort)(33383), 188, null)]
        [Reflection.NameHash(0xe77b0451)]
        public Single StreamingFarStreamAheadRange { get { return _StreamingFarStreamAheadRange; } set { _StreamingFarStreamAheadRange = value; } }
        
        private float _DrawDebugLightProbeCullDistance = 1000.0f;
        /// <summary>
        /// Distance in meters at which debug rendering of light probes will be culled
        /// </summary>
        [Reflection.FieldIndex(49)]
        [Reflection.FieldTypeInfo((ushort)(33383), 192, null)]
        [Reflection.NameHash(0x46e7055d)]
        public Single DrawDebugLightProbeCullDistance { get { return _DrawDebugLightProbeCullDistance; } set { _DrawDebugLightProbeCullDistance = value; } }
        
        /// <summary>
        /// -1 is the default and turns filtering off. Any other value is taken as a LOD index.
        /// </summary>
        private int _DrawDebugMeshLod = -1;
        /// <summary>
        /// Display specified mesh LOD only, -1 for no LOD filtering
        /// </summary>
        [Reflection.FieldIndex(35)]
        [Reflection.FieldTypeInfo((ushort)(33255), 196, null)]
        [Reflection.NameHash(0x3d4f5e9c)]
        public Int32 DrawDebugMeshLod { get { return _DrawDebugMeshLod; } set { _DrawDebugMeshLod = value; } }
        
        /// <summary>
        /// -1 is the default and turns filtering off. Any other value is taken as a database index.
        /// </summary>
        private int _DrawDebugDatabaseFilterIndex = -1;
        /// <summary>
        /// Display only specified database and it's systems, -1 for no database filtering
        /// </summary>
        [Reflection.FieldIndex(60)]
        [Reflection.FieldTypeInfo((ushort)(33255), 200, null)]
        [Reflection.NameHash(0xcc281709)]
        public Int32 DrawDebugDatabaseFilterIndex { get { return _DrawDebugDatabaseFilterIndex; } set { _DrawDebugDatabaseFilterIndex = value; } }
        
        /// <summary>
        /// The default of -1 is none of the four listed modes, so it lies outside 0 to 3.
        /// </summary>
        private int _DrawDebugSystemDependenciesEnable = -1;
        /// <summary>
        /// 0 = Show Cached, 1 = Show Direct, 2 = Show Indirect, 3 = Show All
        /// </summary>
        [Reflection.FieldIndex(39)]
        [Reflection.FieldTypeInfo((ushort)(33255), 204, null)]
        [Reflection.NameHash(0xe38acdb5)]
        public Int32 DrawDebugSystemDependenciesEnable { get { return _DrawDebugSystemDependenciesEnable; } set { _DrawDebugSystemDependenciesEnable = value; } }
        
        /// <summary>
        /// Off by default.
        /// </summary>
        private bool _DrawDebugGiGridLightProbes;
        [Reflection.FieldIndex(43)]
        [Reflection.FieldTypeInfo((ushort)(33095), 208, null)]
        [Reflection.NameHash(0x1bbe7b86)]
        public Boolean DrawDebugGiGridLightProbes { get { return _DrawDebugGiGridLightProbes; } set { _DrawDebugGiGridLightProbes = value; } }
        
        private bool _SunLightShadowsEnable = true;
        /// <summary>
        /// Enable or disable shadowing radiosity from sun light source.
        /// </summary>
        [Reflection.FieldIndex(26)]
        [Reflection.FieldTypeInfo((ushort)(33095), 209, null)]
        [Reflection.NameHash(0xbaa6c230)]
        public Boolean SunLightShadowsEnable { get { return _SunLightShadowsEnable; } set { _SunLightShadowsEnable = value; } }
        
        private bool _DebugMeshesEnable = true;
        /// <summary>
        /// Allow to debug draw on specified meshes if debug draw modes are on
        /// </summary>
        [Reflection.FieldIndex(82)]
        [Reflection.FieldTypeInfo((ushort)(33095), 210, null)]
        [Reflection.NameHash(0x0593767b)]
        public Boolean DebugMeshesEnable { get { return _DebugMeshesEnable; } set { _DebugMeshesEnable = value; } }
        
        /// <summary>
        /// Off by default. SaveRadiosityTexturesDataAssetGuid names the target asset.
        /// </summary>
        private bool _SaveRadiosityTexturesEnable;
        [Reflection.FieldIndex(5)]
        [Reflection.FieldTypeInfo((ushort)(33095), 211, null)]
        [Reflection.NameHash(0xa08df2f2)]
        public Boolean SaveRadiosityTexturesEnable { get { return _SaveRadiosityTexturesEnable; } set { _SaveRadiosityTexturesEnable = value; } }
        
        private bool _DrawProbeSolveTaskPerformanceSummary;
        /// <summary>
        /// Draw summary of timings for debug task category (time, count per task group).
        /// </summary>
        [Reflection.FieldIndex(53)]
        [Reflection.FieldTypeInfo((ushort)(33095), 212, null)]
        [Reflection.NameHash(0xd5cce881)]
        public Boolean DrawProbeSolveTaskPerformanceSummary { get { return _DrawProbeSolveTaskPerformanceSummary; } set { _DrawProbeSolveTaskPerformanceSummary = value; } }
        
        private bool _LightMapsEnable = true;
        /// <summary>
        /// Lightmaps enable setting (allows to keep dynamic lightings active)
        /// </summary>
        [Reflection.FieldIndex(28)]
        [Reflection.FieldTypeInfo((ushort)(33095), 213, null)]
        [Reflection.NameHash(0x24fc47bc)]
        public Boolean LightMapsEnable { get { return _LightMapsEnable; } set { _LightMapsEnable = value; } }
        
        private bool _DrawDebugGPUDusters;
        /// <summary>
        /// Visualize dusters for visible spots and sun
        /// </summary>
        [Reflection.FieldIndex(61)]
        [Reflection.FieldTypeInfo((ushort)(33095), 214, null)]
        [Reflection.NameHash(0x02abe5b9)]
        public Boolean DrawDebugGPUDusters { get { return _DrawDebugGPUDusters; } set { _DrawDebugGPUDusters = value; } }
        
        private bool _LowPriorityEnlightenJobsEnabled;
        /// <summary>
        /// Radiosity runs at normal priority by default, setting this to true will reduce the priority
        /// </summary>
        [Reflection.FieldIndex(95)]
        [Reflection.FieldTypeInfo((ushort)(33095), 215, null)]
        [Reflection.NameHash(0x94d9149d)]
        public Boolean LowPriorityEnlightenJobsEnabled { get { return _LowPriorityEnlightenJobsEnabled; } set { _LowPriorityEnlightenJobsEnabled = value; } }
        
        private bool _Enable = true;
        /// <summary>
        /// Enable disable Enlighten.
        /// </summary>
        [Reflection.FieldIndex(1)]
        [Reflection.FieldTypeInfo((ushort)(33095), 216, null)]
        [Reflection.NameHash(0x6b600486)]
        public Boolean Enable { get { return _Enable; } set { _Enable = value; } }
        
        private bool _DrawDebugClusterInterpolants;
        /// <summary>
        /// Draw lines to show interpolant cluster structure.
        /// </summary>
        [Reflection.FieldIndex(66)]
        [Reflection.FieldTypeInfo((ushort)(33095), 217, null)]
        [Reflection.NameHash(0x5b7feeb2)]
        public Boolean DrawDebugClusterInterpolants { get { return _DrawDebugClusterInterpolants; } set { _DrawDebugClusterInterpolants = value; } }
        
        private bool _DrawDebugSystemsEnable;
        /// <summary>
        /// Universal toggle for drawing systems.
        /// </summary>
        [Reflection.FieldIndex(38)]
        [Reflection.FieldTypeInfo((ushort)(33095), 218, null)]
        [Reflection.NameHash(0xf5b27fd8)]
        public Boolean DrawDebugSystemsEnable { get { return _DrawDebugSystemsEnable; } set { _DrawDebugSystemsEnable = value; } }
        
        private bool _FrameGraphParallelExecuteEnabled;
        /// <summary>
        /// Allow parallel execution of disconnected frame graph code branches.
        /// </summary>
        [Reflection.FieldIndex(94)]
        [Reflection.FieldTypeInfo((ushort)(33095), 219, null)]
        [Reflection.NameHash(0x35219baf)]
        public Boolean FrameGraphParallelExecuteEnabled { get { return _FrameGraphParallelExecuteEnabled; } set { _FrameGraphParallelExecuteEnabled = value; } }
        
        private bool _DrawSystemSolveTaskPerformanceSummary;
        /// <summary>
        /// Draw summary of timings for debug task category (time, count per task group).
        /// </summary>
        [Reflection.FieldIndex(51)]
        [Reflection.FieldTypeInfo((ushort)(33095), 220, null)]
        [Reflection.NameHash(0x9e129d1f)]
        public Boolean DrawSystemSolveTaskPerformanceSummary { get { return _DrawSystemSolveTaskPerformanceSummary; } set { _DrawSystemSolveTaskPerformanceSummary = value; } }
        
        private bool _DrawDebugTargetMeshes = true;
        /// <summary>
        /// Allow filtering to specified meshes with DebugMeshes tag
        /// </summary>
        [Reflection.FieldIndex(65)]
        [Reflection.FieldTypeInfo((ushort)(33095), 221, null)]
        [Reflection.NameHash(0x9d9f6e8e)]
        public Boolean DrawDebugTargetMeshes { get { return _DrawDebugTargetMeshes; } set { _DrawDebugTargetMeshes = value; } }
        
        private bool _DrawDebugUseStandardGpuProbeSampling;
        /// <summary>
        /// Switch between custom GRadient-based and standard tetrahedral probe sampling during GPU probe visualization.
        /// </summary>
        [Reflection.FieldIndex(45)]
        [Reflection.FieldTypeInfo((ushort)(33095), 222, null)]
        [Reflection.NameHash(0x658bb40d)]
        public Boolean DrawDebugUseStandardGpuProbeSampling { get { return _DrawDebugUseStandardGpuProbeSampling; } set { _DrawDebugUseStandardGpuProbeSampling = value; } }
        
        private bool _ForceUpdateStaticLightingBuffersEnable;
        /// <summary>
        /// Mark all static lightmaps to be updated when Enlighten data is received
        /// </summary>
        [Reflection.FieldIndex(3)]
        [Reflection.FieldTypeInfo((ushort)(33095), 223, null)]
        [Reflection.NameHash(0x53b26282)]
        public Boolean ForceUpdateStaticLightingBuffersEnable { get { return _ForceUpdateStaticLightingBuffersEnable; } set { _ForceUpdateStaticLightingBuffersEnable = value; } }
        
        private bool _LocalLightCustumFalloff = false;
        /// <summary>
        /// Enable extra parameters for the local lights falloff equation
        /// </summary>
        [Reflection.FieldIndex(33)]
        [Reflection.FieldTypeInfo((ushort)(33095), 224, null)]
        [Reflection.NameHash(0xef875e14)]
        public Boolean LocalLightCustumFalloff { get { return _LocalLightCustumFalloff; } set { _LocalLightCustumFalloff = value; } }
        
        /// <summary>
        /// On by default.
        /// </summary>
        private bool _TerrainMapEnable = true;
        [Reflection.FieldIndex(75)]
        [Reflection.FieldTypeInfo((ushort)(33095), 225, null)]
        [Reflection.NameHash(0xf348c4b8)]
        public Boolean TerrainMapEnable { get { return _TerrainMapEnable; } set { _TerrainMapEnable = value; } }
        
        /// <summary>
        /// Off by default.
        /// </summary>
        private bool _ForceDynamic;
        [Reflection.FieldIndex(2)]
        [Reflection.FieldTypeInfo((ushort)(33095), 226, null)]
        [Reflection.NameHash(0x646888de)]
        public Boolean ForceDynamic { get { return _ForceDynamic; } set { _ForceDynamic = value; } }
        
        private bool _ProbeInterpolantSparseProbesEnabled;
        /// <summary>
        /// Use a smaller set of sparse probes in the interpolants clusters.
        /// </summary>
        [Reflection.FieldIndex(87)]
        [Reflection.FieldTypeInfo((ushort)(33095), 227, null)]
        [Reflection.NameHash(0x4ae83169)]
        public Boolean ProbeInterpolantSparseProbesEnabled { get { return _ProbeInterpolantSparseProbesEnabled; } set { _ProbeInterpolantSparseProbesEnabled = value; } }
        
        private bool _LocalLightsEnable = true;
        /// <summary>
        /// Local lights (omni and spot) enable setting (for debugging)
        /// </summary>
        [Reflection.FieldIndex(31)]
        [Reflection.FieldTypeInfo((ushort)(33095), 228, null)]
        [Reflection.NameHash(0x4b29e89c)]
        public Boolean LocalLightsEnable { get { return _LocalLightsEnable; } set { _LocalLightsEnable = value; } }
        
        private bool _ForceSyncManagedDbs;
        /// <summary>
        /// Enforce Enlighten inter-thread legacy synchronization.
        /// </summary>
        [Reflection.FieldIndex(96)]
        [Reflection.FieldTypeInfo((ushort)(33095), 229, null)]
        [Reflection.NameHash(0x16b23f17)]
        public Boolean ForceSyncManagedDbs { get { return _ForceSyncManagedDbs; } set { _ForceSyncManagedDbs = value; } }
        
        private bool _SpotLightIesProfileEnable = true;
        /// <summary>
        /// Enable or disable spot light radiosity IES profiles.
        /// </summary>
        [Reflection.FieldIndex(25)]
        [Reflection.FieldTypeInfo((ushort)(33095), 230, null)]
        [Reflection.NameHash(0x6970b27d)]
        public Boolean SpotLightIesProfileEnable { get { return _SpotLightIesProfileEnable; } set { _SpotLightIesProfileEnable = value; } }
        
        private bool _DrawDebugTransSamplePositions;
        /// <summary>
        /// Draw positions of transparency transmission sampling points.
        /// </summary>
        [Reflection.FieldIndex(67)]
        [Reflection.FieldTypeInfo((ushort)(33095), 231, null)]
        [Reflection.NameHash(0x2382657f)]
        public Boolean DrawDebugTransSamplePositions { get { return _DrawDebugTransSamplePositions; } set { _DrawDebugTransSamplePositions = value; } }
        
        private bool _NormalizeSolveTime;
        /// <summary>
        /// Normalize solving cost of the work by the trisize of the radiosity system.
        /// </summary>
        [Reflection.FieldIndex(7)]
        [Reflection.FieldTypeInfo((ushort)(33095), 232, null)]
        [Reflection.NameHash(0x3235bc13)]
        public Boolean NormalizeSolveTime { get { return _NormalizeSolveTime; } set { _NormalizeSolveTime = value; } }
        
        private bool _LocalLightCullingEnable = true;
        /// <summary>
        /// Enable frustum and skinny frustum culling and clipping for local lights
        /// </summary>
        [Reflection.FieldIndex(32)]
        [Reflection.FieldTypeInfo((ushort)(33095), 233, null)]
        [Reflection.NameHash(0xb2c512ca)]
        public Boolean LocalLightCullingEnable { get { return _LocalLightCullingEnable; } set { _LocalLightCullingEnable = value; } }
        
        private bool _DrawDebugLightProbeOcclusion = false;
        /// <summary>
        /// Control amount of geometry shown for static probe set lookup debugging, only affects ray cast algorithm
        /// </summary>
        [Reflection.FieldIndex(46)]
        [Reflection.FieldTypeInfo((ushort)(33095), 234, null)]
        [Reflection.NameHash(0xf858db44)]
        public Boolean DrawDebugLightProbeOcclusion { get { return _DrawDebugLightProbeOcclusion; } set { _DrawDebugLightProbeOcclusion = value; } }
        
        private bool _CompensateSunShadowHeightScale = true;
        /// <summary>
        /// Compensate irradiance from the sun based on the height of the populated surface
        /// </summary>
        [Reflection.FieldIndex(27)]
        [Reflection.FieldTypeInfo((ushort)(33095), 235, null)]
        [Reflection.NameHash(0x46f23c96)]
        public Boolean CompensateSunShadowHeightScale { get { return _CompensateSunShadowHeightScale; } set { _CompensateSunShadowHeightScale = value; } }
        
        private bool _JobsEnable = true;
        /// <summary>
        /// Parallel multithreaded jobs setting
        /// </summary>
        [Reflection.FieldIndex(21)]
        [Reflection.FieldTypeInfo((ushort)(33095), 236, null)]
        [Reflection.NameHash(0x83e9233c)]
        public Boolean JobsEnable { get { return _JobsEnable; } set { _JobsEnable = value; } }
        
        private bool _DrawDebugStaticLightProbes;
        /// <summary>
        /// Draw Lightprobes in Enlighten, static and not placed by entities
        /// </summary>
        [Reflection.FieldIndex(41)]
        [Reflection.FieldTypeInfo((ushort)(33095), 237, null)]
        [Reflection.NameHash(0xc5586a26)]
        public Boolean DrawDebugStaticLightProbes { get { return _DrawDebugStaticLightProbes; } set { _DrawDebugStaticLightProbes = value; } }
        
        private bool _AlbedoForceUpdateEnable;
        /// <summary>
        /// Mark all static albedo maps to be updated when Enlighten data is received
        /// </summary>
        [Reflection.FieldIndex(72)]
        [Reflection.FieldTypeInfo((ushort)(33095), 238, null)]
        [Reflection.NameHash(0x84633ed7)]
        public Boolean AlbedoForceUpdateEnable { get { return _AlbedoForceUpdateEnable; } set { _AlbedoForceUpdateEnable = value; } }
        
        private bool _DrawDebugColoringEnable;
        /// <summary>
        /// Enable debug coloring of indirect lighting via instancedata
        /// </summary>
        [Reflection.FieldIndex(59)]
        [Reflection.FieldTypeInfo((ushort)(33095), 239, null)]
        [Reflection.NameHash(0xf70cbac1)]
        public Boolean DrawDebugColoringEnable { get { return _DrawDebugColoringEnable; } set { _DrawDebugColoringEnable = value; } }
        
        private bool _DrawCulledProbes = true;
        /// <summary>
        /// Whether static probes that are not culled are drawn or not
        /// </summary>
        [Reflection.FieldIndex(44)]
        [Reflection.FieldTypeInfo((ushort)(33095), 240, null)]
        [Reflection.NameHash(0x293f8a00)]
        public Boolean DrawCulledProbes { get { return _DrawCulledProbes; } set { _DrawCulledProbes = value; } }
        
        private bool _DisplayDirtyMessage;
        /// <summary>
        /// Enable Displaying [Enlighten] in status bar when we are dirty
        /// </summary>
        [Reflection.FieldIndex(90)]
        [Reflection.FieldTypeInfo((ushort)(33095), 241, null)]
        [Reflection.NameHash(0xe60b1b75)]
        public Boolean DisplayDirtyMessage { get { return _DisplayDirtyMessage; } set { _DisplayDirtyMessage = value; } }
        
        /// <summary>
        /// When true, the iteration and system counts set here drive full-solve scheduling. When
        /// false, scheduling is based on time.
        /// </summary>
        private bool _FullSolveSchedulingMethod = true;
        /// <summary>
        /// What method to use for scheduling of full solve. True = Use user specified settings, false = shedule based on time.
        /// </summary>
        [Reflection.FieldIndex(16)]
        [Reflection.FieldTypeInfo((ushort)(33095), 242, null)]
        [Reflection.NameHash(0x6e914312)]
        public Boolean FullSolveSchedulingMethod { get { return _FullSolveSchedulingMethod; } set { _FullSolveSchedulingMethod = value; } }
        
        private bool _DrawDebugStaticEntities;
        /// <summary>
        /// Draw Enlighten entities with static probe set lookup types
        /// </summary>
        [Reflection.FieldIndex(37)]
        [Reflection.FieldTypeInfo((ushort)(33095), 243, null)]
        [Reflection.NameHash(0xc05d3b05)]
        public Boolean DrawDebugStaticEntities { get { return _DrawDebugStaticEntities; } set { _DrawDebugStaticEntities = value; } }
        
        private bool _AsyncGlobalUpdateJobs = true;
        /// <summary>
        /// Whether changes to the state of Enlighten should be executed in separate asynchronous jobs or in the main thread.
        /// </summary>
        [Reflection.FieldIndex(4)]
        [Reflection.FieldTypeInfo((ushort)(33095), 244, null)]
        [Reflection.NameHash(0xcdbd9f5f)]
        public Boolean AsyncGlobalUpdateJobs { get { return _AsyncGlobalUpdateJobs; } set { _AsyncGlobalUpdateJobs = value; } }
        
        private bool _EmissiveEnable = true;
        /// <summary>
        /// Emissive texture emissive enable setting (allows to keep dynamic lightings active)
        /// </summary>
        [Reflection.FieldIndex(76)]
        [Reflection.FieldTypeInfo((ushort)(33095), 245, null)]
        [Reflection.NameHash(0xdb65458e)]
        public Boolean EmissiveEnable { get { return _EmissiveEnable; } set { _EmissiveEnable = value; } }
        
        private bool _DrawSolveScheduler;
        /// <summary>
        /// Draw systems based on solving scheduling order.
        /// </summary>
        [Reflection.FieldIndex(50)]
        [Reflection.FieldTypeInfo((ushort)(33095), 246, null)]
        [Reflection.NameHash(0x2c965e86)]
        public Boolean DrawSolveScheduler { get { return _DrawSolveScheduler; } set { _DrawSolveScheduler = value; } }
        
        private bool _DrawDebugDusterPositions;
        /// <summary>
        /// Visualize positions of duster input sample points
        /// </summary>
        [Reflection.FieldIndex(68)]
        [Reflection.FieldTypeInfo((ushort)(33095), 247, null)]
        [Reflection.NameHash(0xb8547bba)]
        public Boolean DrawDebugDusterPositions { get { return _DrawDebugDusterPositions; } set { _DrawDebugDusterPositions = value; } }
        
        private bool _DrawDebugGPUSpotVisibility = false;
        /// <summary>
        /// Visualize spotlight visibility
        /// </summary>
        [Reflection.FieldIndex(63)]
        [Reflection.FieldTypeInfo((ushort)(33095), 248, null)]
        [Reflection.NameHash(0xc7f92819)]
        public Boolean DrawDebugGPUSpotVisibility { get { return _DrawDebugGPUSpotVisibility; } set { _DrawDebugGPUSpotVisibility = value; } }
        
        /// <summary>
        /// Off by default.
        /// </summary>
        private bool _DrawDebugStreaming;
        [Reflection.FieldIndex(71)]
        [Reflection.FieldTypeInfo((ushort)(33095), 249, null)]
        [Reflection.NameHash(0xbd190af9)]
        public Boolean DrawDebugStreaming { get { return _DrawDebugStreaming; } set { _DrawDebugStreaming = value; } }
        
        /// <summary>
        /// On by default.
        /// </summary>
        private bool _DrawWarningsEnable = true;
        [Reflection.FieldIndex(70)]
        [Reflection.FieldTypeInfo((ushort)(33095), 250, null)]
        [Reflection.NameHash(0x82ef3ff7)]
        public Boolean DrawWarningsEnable { get { return _DrawWarningsEnable; } set { _DrawWarningsEnable = value; } }
        
        private bool _DrawDebugGPUSunVisibility = false;
        /// <summary>
        /// Visualize sun visibility
        /// </summary>
        [Reflection.FieldIndex(62)]
        [Reflection.FieldTypeInfo((ushort)(33095), 251, null)]
        [Reflection.NameHash(0x57b020c4)]
        public Boolean DrawDebugGPUSunVisibility { get { return _DrawDebugGPUSunVisibility; } set { _DrawDebugGPUSunVisibility = value; } }
        
        private bool _DrawProbeSolveStatusDebug;
        /// <summary>
        /// Display light probe solve stats
        /// </summary>
        [Reflection.FieldIndex(56)]
        [Reflection.FieldTypeInfo((ushort)(33095), 252, null)]
        [Reflection.NameHash(0xb6ba3628)]
        public Boolean DrawProbeSolveStatusDebug { get { return _DrawProbeSolveStatusDebug; } set { _DrawProbeSolveStatusDebug = value; } }
        
        private bool _DrawDebugLightProbeBoundingBoxes;
        /// <summary>
        /// Draw bounding boxes for light probes (static and dynamic) in gigrids
        /// </summary>
        [Reflection.FieldIndex(47)]
        [Reflection.FieldTypeInfo((ushort)(33095), 253, null)]
        [Reflection.NameHash(0x48af37bb)]
        public Boolean DrawDebugLightProbeBoundingBoxes { get { return _DrawDebugLightProbeBoundingBoxes; } set { _DrawDebugLightProbeBoundingBoxes = value; } }
        
        private bool _DrawDebugBackFaces = false;
        /// <summary>
        /// Show back faces when debug drawing line based visualizations.
        /// </summary>
        [Reflection.FieldIndex(64)]
        [Reflection.FieldTypeInfo((ushort)(33095), 254, null)]
        [Reflection.NameHash(0x62972c00)]
        public Boolean DrawDebugBackFaces { get { return _DrawDebugBackFaces; } set { _DrawDebugBackFaces = value; } }
        
        private bool _DrawDebugClusters;
        /// <summary>
        /// Draw lines to show cluster structure.
        /// </summary>
        [Reflection.FieldIndex(69)]
        [Reflection.FieldTypeInfo((ushort)(33095), 255, null)]
        [Reflection.NameHash(0xd2215824)]
        public Boolean DrawDebugClusters { get { return _DrawDebugClusters; } set { _DrawDebugClusters = value; } }
        
        private bool _DrawDebugFullDbStats;
        /// <summary>
        /// Draw debug text for full Enlighten rooms.
        /// </summary>
        [Reflection.FieldIndex(55)]
        [Reflection.FieldTypeInfo((ushort)(33095), 256, null)]
        [Reflection.NameHash(0x8f53f891)]
        public Boolean DrawDebugFullDbStats { get { return _DrawDebugFullDbStats; } set { _DrawDebugFullDbStats = value; } }
        
        private bool _DrawProbeSolveTaskPerformanceDetails;
        /// <summary>
        /// Draw high fidelity timing information for debug task category per task (time, count).
        /// </summary>
        [Reflection.FieldIndex(54)]
        [Reflection.FieldTypeInfo((ushort)(33095), 257, null)]
        [Reflection.NameHash(0x7a75fdd4)]
        public Boolean DrawProbeSolveTaskPerformanceDetails { get { return _DrawProbeSolveTaskPerformanceDetails; } set { _DrawProbeSolveTaskPerformanceDetails = value; } }
        
        private bool _DrawSystemSolveTaskPerformanceDetails;
        /// <summary>
        /// Draw high fidelity timing information for debug task category per task (time, count).
        /// </summary>
        [Reflection.FieldIndex(52)]
        [Reflection.FieldTypeInfo((ushort)(33095), 258, null)]
        [Reflection.NameHash(0x8dc3505e)]
        public Boolean DrawSystemSolveTaskPerformanceDetails { get { return _DrawSystemSolveTaskPerformanceDetails; } set { _DrawSystemSolveTaskPerformanceDetails = value; } }
        
        private bool _DrawDebugDynamicLightProbes;
        /// <summary>
        /// Draw RealTimeProbe (dynamic) in Enlighten
        /// </summary>
        [Reflection.FieldIndex(42)]
        [Reflection.FieldTypeInfo((ushort)(33095), 259, null)]
        [Reflection.NameHash(0x0d703087)]
        public Boolean DrawDebugDynamicLightProbes { get { return _DrawDebugDynamicLightProbes; } set { _DrawDebugDynamicLightProbes = value; } }
        
        /// <summary>
        /// Off by default. AlbedoDefaultColor notes that forcing albedo overrides that color.
        /// </summary>
        private bool _AlbedoForceColorEnable;
        [Reflection.FieldIndex(73)]
        [Reflection.FieldTypeInfo((ushort)(33095), 260, null)]
        [Reflection.NameHash(0x94f18f89)]
        public Boolean AlbedoForceColorEnable { get { return _AlbedoForceColorEnable; } set { _AlbedoForceColorEnable = value; } }
        
        private bool _SpotLightShadowsEnable = true;
        /// <summary>
        /// Enable or disable shadowing radiosity from spot lights.
        /// </summary>
        [Reflection.FieldIndex(24)]
        [Reflection.FieldTypeInfo((ushort)(33095), 261, null)]
        [Reflection.NameHash(0x00e1ee38)]
        public Boolean SpotLightShadowsEnable { get { return _SpotLightShadowsEnable; } set { _SpotLightShadowsEnable = value; } }
        
        private bool _FreezeSun;
        /// <summary>
        /// Freeze dynamic sun state
        /// </summary>
        [Reflection.FieldIndex(93)]
        [Reflection.FieldTypeInfo((ushort)(33095), 262, null)]
        [Reflection.NameHash(0x522cfe33)]
        public Boolean FreezeSun { get { return _FreezeSun; } set { _FreezeSun = value; } }
        
        private bool _ValidationEnable;
        /// <summary>
        /// Validation that can occur throughout the Enlighten pipeline, depends on what is built into Enlighten - attempts to prohibit accessing an asset while it is being mutated or simply invalid state for that asset.
        /// </summary>
        [Reflection.FieldIndex(83)]
        [Reflection.FieldTypeInfo((ushort)(33095), 263, null)]
        [Reflection.NameHash(0xf2bd937e)]
        public Boolean ValidationEnable { get { return _ValidationEnable; } set { _ValidationEnable = value; } }
        
        private bool _ShadowsEnable = true;
        /// <summary>
        /// Controls use of tangent shadow hull and shadow receiving.
        /// </summary>
        [Reflection.FieldIndex(23)]
        [Reflection.FieldTypeInfo((ushort)(33095), 264, null)]
        [Reflection.NameHash(0x3ae4785f)]
        public Boolean ShadowsEnable { get { return _ShadowsEnable; } set { _ShadowsEnable = value; } }
        
        private bool _DrawDebugEntities;
        /// <summary>
        /// Draw Enlighten entities with RealTimeProbeSet and FullSolve types
        /// </summary>
        [Reflection.FieldIndex(36)]
        [Reflection.FieldTypeInfo((ushort)(33095), 265, null)]
        [Reflection.NameHash(0x17b3c051)]
        public Boolean DrawDebugEntities { get { return _DrawDebugEntities; } set { _DrawDebugEntities = value; } }
        
        private bool _DrawDebugTextures;
        /// <summary>
        /// Draw some Enlighten textures
        /// </summary>
        [Reflection.FieldIndex(58)]
        [Reflection.FieldTypeInfo((ushort)(33095), 266, null)]
        [Reflection.NameHash(0xe20f0a7b)]
        public Boolean DrawDebugTextures { get { return _DrawDebugTextures; } set { _DrawDebugTextures = value; } }
    }
}
