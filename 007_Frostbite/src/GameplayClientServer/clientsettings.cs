/*
 * Holds one client settings record: dozens of values, each exposed as a public property that reads
 * and writes its own private backing field with no checks or side effects. Every starting value
 * comes from a field initializer at the bottom of the class, so a new instance already carries its
 * defaults before any caller assigns anything. The attributes on the class and on each property
 * are reflection metadata; they do not change what the accessors do. Nothing here validates a
 * range or ties one setting to another, so each value can be set alone in any order.
 */
using System;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.GameplayClientServer {
    /// <summary>
    /// Derives from SystemSettings and adds only storage. Editing the numbers or GUIDs in these
    /// attributes changes what reflection reports for the type, but not how any property here reads
    /// or writes.
    /// </summary>
    [TypeInfo(99, 8, 400)]
    [TypeInternalFlags(96)]
    [NameHash(3811731340U)]
    [TypeGuid("937d6167-0f2f-0411-0cd4-93c734268226")]
    [TypeSignature(3212381783U)]
    [ArrayGuid("937d6167-0f2f-0411-0cd4-93c734268227")]
    [ArraySignature(3212381783U)]
    [ArrayName("ClientSettings[]")]
    public class ClientSettings : SystemSettings {
        /// <summary>
        /// Has no body because the defaults are not set here. C# runs every field initializer below
        /// before the SystemSettings base constructor, so values such as ScreenshotSuffix "_SCR"
        /// and MaxEnqueuedMoves 64 are already in place when construction finishes.
        /// </summary>
        public ClientSettings() {
        }

        /// <summary>
        /// Starts as "screenshot". The setter stores any string as given, including null, with no
        /// trimming or character check.
        /// </summary>
        [NameHash(3381783826U)]
        [FieldTypeInfo(231, 32U, null)]
        [FieldIndex(16)]
        public string ScreenshotFilename {
            get { return _ScreenshotFilename; }
            set { _ScreenshotFilename = value; }
        }
        
        /// <summary>
        /// Has no initializer, so it reads null on a new instance until assigned. The value is kept
        /// as a raw string and is never parsed as an address here.
        /// </summary>
        [NameHash(1085634669U)]
        [FieldTypeInfo(231, 40U, null)]
        [FieldIndex(25)]
        public string SecondaryServerIp {
            get { return _SecondaryServerIp; }
            set { _SecondaryServerIp = value; }
        }
        
        /// <summary>
        /// Also null until set. No path normalization or existence check happens in this class.
        /// </summary>
        [NameHash(923426983U)]
        [FieldTypeInfo(231, 48U, null)]
        [FieldIndex(54)]
        public string InstancePath {
            get { return _InstancePath; }
            set { _InstancePath = value; }
        }
        
        /// <summary>
        /// Independent of SecondaryServerIp: setting one leaves the other untouched, and both start
        /// null.
        /// </summary>
        [NameHash(612406328U)]
        [FieldTypeInfo(231, 56U, null)]
        [FieldIndex(24)]
        public string ServerIp {
            get { return _ServerIp; }
            set { _ServerIp = value; }
        }
        
        /// <summary>
        /// Starts as "_SCR". It is stored apart from ScreenshotFilename, and nothing in this class
        /// joins the two.
        /// </summary>
        [NameHash(1902161638U)]
        [FieldTypeInfo(231, 64U, null)]
        [FieldIndex(17)]
        public string ScreenshotSuffix {
            get { return _ScreenshotSuffix; }
            set { _ScreenshotSuffix = value; }
        }
        
        /// <summary>
        /// The field initializer builds a separate InternetSimulationSettings for this property and
        /// another for OutgoingInternetSimulation, so the two directions start as distinct values.
        /// The setter replaces the stored value with whatever is passed.
        /// </summary>
        [NameHash(2732458671U)]
        [FieldTypeInfo(32837, 72U, null)]
        [FieldIndex(34)]
        public global::Jallara.Core.InternetSimulationSettings IncomingInternetSimulation {
            get { return _IncomingInternetSimulation; }
            set { _IncomingInternetSimulation = value; }
        }
        
        /// <summary>
        /// Not linked in this class to AllowOverrideInternetSimulation or
        /// OverrideRemoteInternetSimulation. Those flags are stored on their own and both start
        /// false.
        /// </summary>
        [NameHash(2607395119U)]
        [FieldTypeInfo(32837, 160U, null)]
        [FieldIndex(35)]
        public global::Jallara.Core.InternetSimulationSettings OutgoingInternetSimulation {
            get { return _OutgoingInternetSimulation; }
            set { _OutgoingInternetSimulation = value; }
        }
        
        /// <summary>
        /// Guid is a value type, so the getter hands back a copy. Changing that copy does not reach
        /// the field; assign through the setter instead.
        /// </summary>
        [NameHash(437607586U)]
        [FieldTypeInfo(33447, 248U, null)]
        [FieldIndex(55)]
        public Guid AudioSystemGuid {
            get { return _AudioSystemGuid; }
            set { _AudioSystemGuid = value; }
        }
        
        /// <summary>
        /// A new ShutdownSettings is constructed for each instance by its initializer. The property
        /// shares its name with its type, which C# allows and resolves by context.
        /// </summary>
        [NameHash(1191211395U)]
        [FieldTypeInfo(32837, 264U, null)]
        [FieldIndex(56)]
        public ShutdownSettings ShutdownSettings {
            get { return _ShutdownSettings; }
            set { _ShutdownSettings = value; }
        }
        
        /// <summary>
        /// Defaults to 64. Because it is a uint, it cannot hold a negative count, and 0 is accepted
        /// and stored as given.
        /// </summary>
        [NameHash(1418261635U)]
        [FieldTypeInfo(33287, 276U, null)]
        [FieldIndex(50)]
        public uint MaxEnqueuedMoves {
            get { return _MaxEnqueuedMoves; }
            set { _MaxEnqueuedMoves = value; }
        }
        
        /// <summary>
        /// Defaults to 3f, the same as StaticModelGroupMemberCreateQuantum, while
        /// StaticModelGroupMemberDestroyQuantum defaults to 5f. Each is a separate float, and no
        /// shared state links them.
        /// </summary>
        [NameHash(2047141538U)]
        [FieldTypeInfo(33383, 280U, null)]
        [FieldIndex(61)]
        public float StaticModelGroupMemberInstanceCreateQuantum {
            get { return _StaticModelGroupMemberInstanceCreateQuantum; }
            set { _StaticModelGroupMemberInstanceCreateQuantum = value; }
        }
        
        /// <summary>
        /// Has no initializer, so it starts at 0f. As a float it also stores negatives, NaN and
        /// infinities without complaint.
        /// </summary>
        [NameHash(3171899336U)]
        [FieldTypeInfo(33383, 284U, null)]
        [FieldIndex(53)]
        public float CpuQuality {
            get { return _CpuQuality; }
            set { _CpuQuality = value; }
        }
        
        /// <summary>
        /// A signed int that starts at -1, the only negative default in the class. Any code that
        /// uses it as an index has to handle -1 before indexing.
        /// </summary>
        [NameHash(1707046947U)]
        [FieldTypeInfo(33255, 288U, null)]
        [FieldIndex(23)]
        public int SpawnPointIndex {
            get { return _SpawnPointIndex; }
            set { _SpawnPointIndex = value; }
        }
        
        /// <summary>
        /// LoadingTimeout, LoadedTimeout and IngameTimeout each default to 15f. They are separate
        /// fields, so changing one leaves the other two at 15f.
        /// </summary>
        [NameHash(1264127743U)]
        [FieldTypeInfo(33383, 292U, null)]
        [FieldIndex(46)]
        public float LoadingTimeout {
            get { return _LoadingTimeout; }
            set { _LoadingTimeout = value; }
        }
        
        /// <summary>
        /// Defaults to 3f, three times the 1f default of ViewportZoomFadeDuration.
        /// </summary>
        [NameHash(1663431238U)]
        [FieldTypeInfo(33383, 296U, null)]
        [FieldIndex(69)]
        public float ViewportZoomIdleDuration {
            get { return _ViewportZoomIdleDuration; }
            set { _ViewportZoomIdleDuration = value; }
        }
        
        /// <summary>
        /// A uint with no initializer, so a new instance reports 0.
        /// </summary>
        [NameHash(396799313U)]
        [FieldTypeInfo(33287, 300U, null)]
        [FieldIndex(22)]
        public uint Team {
            get { return _Team; }
            set { _Team = value; }
        }
        
        /// <summary>
        /// Defaults to 15f, like its two sibling timeouts, and is stored on its own.
        /// </summary>
        [NameHash(2542294463U)]
        [FieldTypeInfo(33383, 304U, null)]
        [FieldIndex(47)]
        public float LoadedTimeout {
            get { return _LoadedTimeout; }
            set { _LoadedTimeout = value; }
        }
        
        /// <summary>
        /// Together with ViewportZoomMax, the default span is 1f to 2f. Each setter stores its
        /// bound as given, so this class does not keep Min at or below Max.
        /// </summary>
        [NameHash(1020145169U)]
        [FieldTypeInfo(33383, 308U, null)]
        [FieldIndex(67)]
        public float ViewportZoomMin {
            get { return _ViewportZoomMin; }
            set { _ViewportZoomMin = value; }
        }
        
        [NameHash(514320582U)]
        [FieldTypeInfo(33383, 312U, null)]
        [FieldIndex(48)]
        public float IngameTimeout {
            get { return _IngameTimeout; }
            set { _IngameTimeout = value; }
        }
        
        /// <summary>
        /// Defaults to 30f, matching OutgoingFrequency, whereas the two rate settings below use
        /// different defaults for each direction.
        /// </summary>
        [NameHash(1380148728U)]
        [FieldTypeInfo(33383, 316U, null)]
        [FieldIndex(41)]
        public float IncomingFrequency {
            get { return _IncomingFrequency; }
            set { _IncomingFrequency = value; }
        }
        
        /// <summary>
        /// Defaults to 274560, while OutgoingRate defaults to 128000, so with the defaults the
        /// incoming value is 146560 higher. Both are uint and cannot go negative.
        /// </summary>
        [NameHash(3798206244U)]
        [FieldTypeInfo(33287, 320U, null)]
        [FieldIndex(43)]
        public uint IncomingRate {
            get { return _IncomingRate; }
            set { _IncomingRate = value; }
        }
        
        /// <summary>
        /// Stored apart from OutgoingFrequency; no relation between rate and frequency is computed
        /// here.
        /// </summary>
        [NameHash(4218981293U)]
        [FieldTypeInfo(33287, 324U, null)]
        [FieldIndex(44)]
        public uint OutgoingRate {
            get { return _OutgoingRate; }
            set { _OutgoingRate = value; }
        }
        
        /// <summary>
        /// The only int among the static model group settings, defaulting to 1. The create and
        /// destroy quanta next to it are floats.
        /// </summary>
        [NameHash(3012313036U)]
        [FieldTypeInfo(33255, 328U, null)]
        [FieldIndex(60)]
        public int StaticModelGroupMemberDestroyInertia {
            get { return _StaticModelGroupMemberDestroyInertia; }
            set { _StaticModelGroupMemberDestroyInertia = value; }
        }
        
        [NameHash(2904727475U)]
        [FieldTypeInfo(33383, 332U, null)]
        [FieldIndex(63)]
        public float StaticModelGroupMemberCreateQuantum {
            get { return _StaticModelGroupMemberCreateQuantum; }
            set { _StaticModelGroupMemberCreateQuantum = value; }
        }
        
        /// <summary>
        /// Defaults to 1f. Zero and negative values are stored unchanged.
        /// </summary>
        [NameHash(215120613U)]
        [FieldTypeInfo(33383, 336U, null)]
        [FieldIndex(29)]
        public float AimScale {
            get { return _AimScale; }
            set { _AimScale = value; }
        }
        
        [NameHash(165451402U)]
        [FieldTypeInfo(33383, 340U, null)]
        [FieldIndex(70)]
        public float ViewportZoomFadeDuration {
            get { return _ViewportZoomFadeDuration; }
            set { _ViewportZoomFadeDuration = value; }
        }
        
        /// <summary>
        /// Defaults to 2f, twice the default ViewportZoomMin of 1f.
        /// </summary>
        [NameHash(3746783549U)]
        [FieldTypeInfo(33383, 344U, null)]
        [FieldIndex(68)]
        public float ViewportZoomMax {
            get { return _ViewportZoomMax; }
            set { _ViewportZoomMax = value; }
        }
        
        /// <summary>
        /// Defaults to 5f, above the 3f of both create quanta.
        /// </summary>
        [NameHash(109291938U)]
        [FieldTypeInfo(33383, 348U, null)]
        [FieldIndex(59)]
        public float StaticModelGroupMemberDestroyQuantum {
            get { return _StaticModelGroupMemberDestroyQuantum; }
            set { _StaticModelGroupMemberDestroyQuantum = value; }
        }
        
        [NameHash(2701431974U)]
        [FieldTypeInfo(33383, 352U, null)]
        [FieldIndex(42)]
        public float OutgoingFrequency {
            get { return _OutgoingFrequency; }
            set { _OutgoingFrequency = value; }
        }
        
        /// <summary>
        /// Every bool field in this class whose initializer is present sets it to true. Those
        /// without one, such as this flag, start false.
        /// </summary>
        [NameHash(1727868546U)]
        [FieldTypeInfo(33095, 356U, null)]
        [FieldIndex(57)]
        public bool CameraJobsEnabled {
            get { return _CameraJobsEnabled; }
            set { _CameraJobsEnabled = value; }
        }
        
        /// <summary>
        /// Starts true.
        /// </summary>
        [NameHash(657179904U)]
        [FieldTypeInfo(33095, 357U, null)]
        [FieldIndex(40)]
        public bool AutoUnspawnDynamicObjects {
            get { return _AutoUnspawnDynamicObjects; }
            set { _AutoUnspawnDynamicObjects = value; }
        }
        
        /// <summary>
        /// Starts false. It is stored apart from Team, so a spectator still carries whatever Team
        /// value was last set.
        /// </summary>
        [NameHash(2161567519U)]
        [FieldTypeInfo(33095, 358U, null)]
        [FieldIndex(1)]
        public bool IsSpectator {
            get { return _IsSpectator; }
            set { _IsSpectator = value; }
        }
        
        /// <summary>
        /// Starts true.
        /// </summary>
        [NameHash(1829612179U)]
        [FieldTypeInfo(33095, 359U, null)]
        [FieldIndex(64)]
        public bool TrackRubberbandingStats {
            get { return _TrackRubberbandingStats; }
            set { _TrackRubberbandingStats = value; }
        }
        
        /// <summary>
        /// Scheme0FlipY, Scheme1FlipY and Scheme2FlipY are three independent flags, all false on a
        /// new instance.
        /// </summary>
        [NameHash(1078024355U)]
        [FieldTypeInfo(33095, 360U, null)]
        [FieldIndex(27)]
        public bool Scheme1FlipY {
            get { return _Scheme1FlipY; }
            set { _Scheme1FlipY = value; }
        }
        
        /// <summary>
        /// Starts true, like DebrisClusterEnabled below.
        /// </summary>
        [NameHash(1142050392U)]
        [FieldTypeInfo(33095, 361U, null)]
        [FieldIndex(5)]
        public bool WindVectorFieldEnabled {
            get { return _WindVectorFieldEnabled; }
            set { _WindVectorFieldEnabled = value; }
        }
        
        [NameHash(3980385773U)]
        [FieldTypeInfo(33095, 362U, null)]
        [FieldIndex(2)]
        public bool DebrisClusterEnabled {
            get { return _DebrisClusterEnabled; }
            set { _DebrisClusterEnabled = value; }
        }
        
        [NameHash(1723482660U)]
        [FieldTypeInfo(33095, 363U, null)]
        [FieldIndex(62)]
        public bool StaticModelGroupMemberInstanceSortedCreation {
            get { return _StaticModelGroupMemberInstanceSortedCreation; }
            set { _StaticModelGroupMemberInstanceSortedCreation = value; }
        }
        
        /// <summary>
        /// Starts false.
        /// </summary>
        [NameHash(2372638888U)]
        [FieldTypeInfo(33095, 364U, null)]
        [FieldIndex(31)]
        public bool UseDebugSocket {
            get { return _UseDebugSocket; }
            set { _UseDebugSocket = value; }
        }
        
        [NameHash(1333404512U)]
        [FieldTypeInfo(33095, 365U, null)]
        [FieldIndex(14)]
        public bool SkipFastLevelLoad {
            get { return _SkipFastLevelLoad; }
            set { _SkipFastLevelLoad = value; }
        }
        
        /// <summary>
        /// Starts false and is stored independently of ServerIp and SecondaryServerIp.
        /// </summary>
        [NameHash(1045161134U)]
        [FieldTypeInfo(33095, 366U, null)]
        [FieldIndex(65)]
        public bool LocalServerEnabled {
            get { return _LocalServerEnabled; }
            set { _LocalServerEnabled = value; }
        }
        
        [NameHash(3507597442U)]
        [FieldTypeInfo(33095, 367U, null)]
        [FieldIndex(6)]
        public bool WorldRenderEnabled {
            get { return _WorldRenderEnabled; }
            set { _WorldRenderEnabled = value; }
        }
        
        /// <summary>
        /// Starts false. ScreenshotFilename and ScreenshotSuffix keep their defaults whatever this
        /// flag holds.
        /// </summary>
        [NameHash(1623451700U)]
        [FieldTypeInfo(33095, 368U, null)]
        [FieldIndex(15)]
        public bool ScreenshotToFile {
            get { return _ScreenshotToFile; }
            set { _ScreenshotToFile = value; }
        }
        
        [NameHash(3007601205U)]
        [FieldTypeInfo(33095, 369U, null)]
        [FieldIndex(10)]
        public bool EffectsEnabled {
            get { return _EffectsEnabled; }
            set { _EffectsEnabled = value; }
        }
        
        /// <summary>
        /// Starts false, as does AllowOverrideInternetSimulation. This class does not tie the two
        /// flags together.
        /// </summary>
        [NameHash(1489982813U)]
        [FieldTypeInfo(33095, 370U, null)]
        [FieldIndex(32)]
        public bool OverrideRemoteInternetSimulation {
            get { return _OverrideRemoteInternetSimulation; }
            set { _OverrideRemoteInternetSimulation = value; }
        }
        
        /// <summary>
        /// Starts false.
        /// </summary>
        [NameHash(3454038737U)]
        [FieldTypeInfo(33095, 371U, null)]
        [FieldIndex(20)]
        public bool ScreenshotComparisonsEnable {
            get { return _ScreenshotComparisonsEnable; }
            set { _ScreenshotComparisonsEnable = value; }
        }
        
        [NameHash(1199082206U)]
        [FieldTypeInfo(33095, 372U, null)]
        [FieldIndex(9)]
        public bool OvergrowthEnabled {
            get { return _OvergrowthEnabled; }
            set { _OvergrowthEnabled = value; }
        }
        
        [NameHash(3574660553U)]
        [FieldTypeInfo(33095, 373U, null)]
        [FieldIndex(21)]
        public bool RenderTags {
            get { return _RenderTags; }
            set { _RenderTags = value; }
        }
        
        [NameHash(648539028U)]
        [FieldTypeInfo(33095, 374U, null)]
        [FieldIndex(3)]
        public bool VegetationEnabled {
            get { return _VegetationEnabled; }
            set { _VegetationEnabled = value; }
        }
        
        /// <summary>
        /// Starts false.
        /// </summary>
        [NameHash(3994804928U)]
        [FieldTypeInfo(33095, 375U, null)]
        [FieldIndex(11)]
        public bool AutoIncrementPadIndex {
            get { return _AutoIncrementPadIndex; }
            set { _AutoIncrementPadIndex = value; }
        }
        
        /// <summary>
        /// Starts false.
        /// </summary>
        [NameHash(1680645732U)]
        [FieldTypeInfo(33095, 376U, null)]
        [FieldIndex(49)]
        public bool QuitGameOnServerDisconnect {
            get { return _QuitGameOnServerDisconnect; }
            set { _QuitGameOnServerDisconnect = value; }
        }
        
        /// <summary>
        /// Starts true.
        /// </summary>
        [NameHash(2391241038U)]
        [FieldTypeInfo(33095, 377U, null)]
        [FieldIndex(52)]
        public bool LuaOptionSetEnable {
            get { return _LuaOptionSetEnable; }
            set { _LuaOptionSetEnable = value; }
        }
        
        [NameHash(772375278U)]
        [FieldTypeInfo(33095, 378U, null)]
        [FieldIndex(18)]
        public bool LoadMenu {
            get { return _LoadMenu; }
            set { _LoadMenu = value; }
        }
        
        [NameHash(2763611056U)]
        [FieldTypeInfo(33095, 379U, null)]
        [FieldIndex(7)]
        public bool TerrainEnabled {
            get { return _TerrainEnabled; }
            set { _TerrainEnabled = value; }
        }
        
        /// <summary>
        /// Starts false.
        /// </summary>
        [NameHash(896799873U)]
        [FieldTypeInfo(33095, 380U, null)]
        [FieldIndex(38)]
        public bool EnableRestTool {
            get { return _EnableRestTool; }
            set { _EnableRestTool = value; }
        }
        
        [NameHash(2453618470U)]
        [FieldTypeInfo(33095, 381U, null)]
        [FieldIndex(39)]
        public bool LocalVehicleSimulationEnabled {
            get { return _LocalVehicleSimulationEnabled; }
            set { _LocalVehicleSimulationEnabled = value; }
        }
        
        [NameHash(4048637953U)]
        [FieldTypeInfo(33095, 382U, null)]
        [FieldIndex(12)]
        public bool LipSyncEnabled {
            get { return _LipSyncEnabled; }
            set { _LipSyncEnabled = value; }
        }
        
        [NameHash(2113322525U)]
        [FieldTypeInfo(33095, 383U, null)]
        [FieldIndex(30)]
        public bool SampleInputEveryVisualFrame {
            get { return _SampleInputEveryVisualFrame; }
            set { _SampleInputEveryVisualFrame = value; }
        }
        
        [NameHash(3668205632U)]
        [FieldTypeInfo(33095, 384U, null)]
        [FieldIndex(13)]
        public bool PauseGameOnStartUp {
            get { return _PauseGameOnStartUp; }
            set { _PauseGameOnStartUp = value; }
        }
        
        [NameHash(2523868026U)]
        [FieldTypeInfo(33095, 385U, null)]
        [FieldIndex(45)]
        public bool UseInlinePacketSends {
            get { return _UseInlinePacketSends; }
            set { _UseInlinePacketSends = value; }
        }
        
        [NameHash(3637280542U)]
        [FieldTypeInfo(33095, 386U, null)]
        [FieldIndex(8)]
        public bool WaterPhysicsEnabled {
            get { return _WaterPhysicsEnabled; }
            set { _WaterPhysicsEnabled = value; }
        }
        
        [NameHash(592811580U)]
        [FieldTypeInfo(33095, 387U, null)]
        [FieldIndex(19)]
        public bool DebugMenuOnLThumb {
            get { return _DebugMenuOnLThumb; }
            set { _DebugMenuOnLThumb = value; }
        }
        
        /// <summary>
        /// Starts false. Its name is phrased as a negative, unlike most flags here, so take care
        /// with what true means when setting it. UseCorrectionCache is a separate flag that also
        /// starts false.
        /// </summary>
        [NameHash(2219241381U)]
        [FieldTypeInfo(33095, 388U, null)]
        [FieldIndex(58)]
        public bool PredictionCorrectionDisabled {
            get { return _PredictionCorrectionDisabled; }
            set { _PredictionCorrectionDisabled = value; }
        }
        
        [NameHash(2350239870U)]
        [FieldTypeInfo(33095, 389U, null)]
        [FieldIndex(33)]
        public bool AllowOverrideInternetSimulation {
            get { return _AllowOverrideInternetSimulation; }
            set { _AllowOverrideInternetSimulation = value; }
        }
        
        /// <summary>
        /// Starts true.
        /// </summary>
        [NameHash(3931683788U)]
        [FieldTypeInfo(33095, 390U, null)]
        [FieldIndex(4)]
        public bool ForceEnabled {
            get { return _ForceEnabled; }
            set { _ForceEnabled = value; }
        }
        
        [NameHash(3692439687U)]
        [FieldTypeInfo(33095, 391U, null)]
        [FieldIndex(37)]
        public bool ExtractPersistenceInformation {
            get { return _ExtractPersistenceInformation; }
            set { _ExtractPersistenceInformation = value; }
        }
        
        /// <summary>
        /// Starts false.
        /// </summary>
        [NameHash(27793997U)]
        [FieldTypeInfo(33095, 392U, null)]
        [FieldIndex(36)]
        public bool ShowBuildId {
            get { return _ShowBuildId; }
            set { _ShowBuildId = value; }
        }
        
        [NameHash(1600267157U)]
        [FieldTypeInfo(33095, 393U, null)]
        [FieldIndex(51)]
        public bool UseCorrectionCache {
            get { return _UseCorrectionCache; }
            set { _UseCorrectionCache = value; }
        }
        
        [NameHash(4262331015U)]
        [FieldTypeInfo(33095, 394U, null)]
        [FieldIndex(28)]
        public bool Scheme2FlipY {
            get { return _Scheme2FlipY; }
            set { _Scheme2FlipY = value; }
        }
        
        [NameHash(2658107629U)]
        [FieldTypeInfo(33095, 395U, null)]
        [FieldIndex(66)]
        public bool ViewportZoomInputEnabled {
            get { return _ViewportZoomInputEnabled; }
            set { _ViewportZoomInputEnabled = value; }
        }
        
        /// <summary>
        /// The last property. Like the other two FlipY flags, it starts false.
        /// </summary>
        [NameHash(2543990190U)]
        [FieldTypeInfo(33095, 396U, null)]
        [FieldIndex(26)]
        public bool Scheme0FlipY {
            get { return _Scheme0FlipY; }
            set { _Scheme0FlipY = value; }
        }
        
        /// <summary>
        /// These initializers define every default. A field without one takes the C# default for
        /// its type: null for strings, 0 for numbers and false for bools.
        /// </summary>
        private string _ScreenshotFilename = "screenshot";
        
        private string _SecondaryServerIp;
        
        private string _InstancePath;
        
        private string _ServerIp;
        
        private string _ScreenshotSuffix = "_SCR";
        
        /// <summary>
        /// Runs once per ClientSettings instance, so two instances never receive the same value
        /// through this initializer.
        /// </summary>
        private global::Jallara.Core.InternetSimulationSettings _IncomingInternetSimulation = new global::Jallara.Core.InternetSimulationSettings();
        
        private global::Jallara.Core.InternetSimulationSettings _OutgoingInternetSimulation = new global::Jallara.Core.InternetSimulationSettings();
        
        private Guid _AudioSystemGuid = Guid.Empty;
        
        private ShutdownSettings _ShutdownSettings = new ShutdownSettings();
        
        /// <summary>
        /// The explicit uint cast on the constant 64 changes nothing at runtime, because the
        /// literal converts to uint implicitly anyway.
        /// </summary>
        private uint _MaxEnqueuedMoves = ((uint)(64));
        
        private float _StaticModelGroupMemberInstanceCreateQuantum = 3f;
        
        private float _CpuQuality;
        
        /// <summary>
        /// -1 is the SpawnPointIndex value callers read until something assigns another.
        /// </summary>
        private int _SpawnPointIndex = -1;
        
        private float _LoadingTimeout = 15f;
        
        private float _ViewportZoomIdleDuration = 3f;
        
        private uint _Team;
        
        private float _LoadedTimeout = 15f;
        
        private float _ViewportZoomMin = 1f;
        
        private float _IngameTimeout = 15f;
        
        private float _IncomingFrequency = 30f;
        
        /// <summary>
        /// The casts on 274560 and 128000 work like the one on 64 above; both literals fit in uint
        /// without them.
        /// </summary>
        private uint _IncomingRate = ((uint)(274560));
        
        private uint _OutgoingRate = ((uint)(128000));
        
        private int _StaticModelGroupMemberDestroyInertia = 1;
        
        private float _StaticModelGroupMemberCreateQuantum = 3f;
        
        private float _AimScale = 1f;
        
        private float _ViewportZoomFadeDuration = 1f;
        
        private float _ViewportZoomMax = 2f;
        
        private float _StaticModelGroupMemberDestroyQuantum = 5f;
        
        private float _OutgoingFrequency = 30f;
        
        private bool _CameraJobsEnabled;
        
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool _AutoUnspawnDynamicObjects = true;
        
        private bool _IsSpectator;
        
        private bool _TrackRubberbandingStats = true;
        
        private bool _Scheme1FlipY;
        
        private bool _WindVectorFieldEnabled = true;
        
        private bool _DebrisClusterEnabled = true;
        
        private bool _StaticModelGroupMemberInstanceSortedCreation = true;
        
        private bool _UseDebugSocket;
        
        private bool _SkipFastLevelLoad;
        
        private bool _LocalServerEnabled;
        
        private bool _WorldRenderEnabled = true;
        
        private bool _ScreenshotToFile;
        
        private bool _EffectsEnabled = true;
        
        private bool _OverrideRemoteInternetSimulation;
        
        private bool _ScreenshotComparisonsEnable;
        
        private bool _OvergrowthEnabled = true;
        
        private bool _RenderTags;
        
        private bool _VegetationEnabled = true;
        
        private bool _AutoIncrementPadIndex;
        
        private bool _QuitGameOnServerDisconnect;
        
        private bool _LuaOptionSetEnable = true;
        
        private bool _LoadMenu = true;
        
        private bool _TerrainEnabled = true;
        
        private bool _EnableRestTool;
        
        private bool _LocalVehicleSimulationEnabled = true;
        
        private bool _LipSyncEnabled = true;
        
        private bool _SampleInputEveryVisualFrame;
        
        private bool _PauseGameOnStartUp;
        
        private bool _UseInlinePacketSends = true;
        
        private bool _WaterPhysicsEnabled = true;
        
        private bool _DebugMenuOnLThumb;
        
        private bool _PredictionCorrectionDisabled;
        
        private bool _AllowOverrideInternetSimulation;
        
        private bool _ForceEnabled = true;
        
        private bool _ExtractPersistenceInformation;
        
        private bool _ShowBuildId;
        
        private bool _UseCorrectionCache;
        
        private bool _Scheme2FlipY;
        
        private bool _ViewportZoomInputEnabled = true;
        
        /// <summary>
        /// The last backing field. Adding a setting takes a field here plus a property above with
        /// its own attribute set.
        /// </summary>
        private bool _Scheme0FlipY;
    }
}
