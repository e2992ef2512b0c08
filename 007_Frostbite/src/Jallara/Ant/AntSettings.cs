/*
 * Holds a flat set of animation-system settings on top of SystemSettings: 42 public properties,
 * each a plain getter and setter over its own private backing field, with attributes giving every
 * property a field index, name hash and field type info. No property validates, clamps or
 * converts, so whatever is assigned comes back unchanged. A fresh instance reports the initializer
 * defaults listed at the bottom of the class. The properties are independent: none reads another,
 * and no call order is required.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.Ant
{
    /// <summary>
    /// The FieldIndex values on the properties cover 1 through 42 with no gap or repeat, but
    /// declaration order follows neither that sequence nor any grouping. Keeping the set unique and
    /// gap-free means a new property would take 43, whatever its position in the file.
    /// </summary>
    [TypeGuid("a0bbd013-82ce-0b16-b3c2-b7c174c19264")]
    [ArrayGuid("a0bbd013-82ce-0b16-b3c2-b7c174c19265")]
    [ArraySignature(3997953856u)]
    [ArrayName("AntSettings[]")]
    [TypeInfo(99, 8, 144)]
    [TypeSignature(3997953856u)]
    [NameHash(3335636775u)]
    [TypeInternalFlags(224)]
    public class AntSettings : global::Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// The backing field is _StartupScratchPadSize, without the InKb suffix of the property
        /// name, so a rename on either side must keep the pair matched; the default is 180.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(33287, 32u)]
        [NameHash(2485205073u)]
        public uint StartupScratchPadSizeInKb { get => _StartupScratchPadSize; set => _StartupScratchPadSize = value; }
        
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 36u)]
        [NameHash(2216913969u)]
        public float LeanSignalClamp { get => _LeanSignalClamp; set => _LeanSignalClamp = value; }
        
        /// <summary>
        /// Typed float despite its flag-like name; its field has no initializer, so it starts at
        /// 0f.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 52u)]
        [NameHash(528799564u)]
        public float CheckGiantSoldiers { get => _CheckGiantSoldiers; set => _CheckGiantSoldiers = value; }
        
        [FieldIndex(39)]
        [FieldTypeInfo(33287, 40u)]
        [NameHash(828887899u)]
        public uint CodecCacheLargeBlockSizeInKb { get => _CodecCacheLargeBlockSizeInKb; set => _CodecCacheLargeBlockSizeInKb = value; }
        
        [FieldIndex(36)]
        [FieldTypeInfo(33287, 44u)]
        [NameHash(366772816u)]
        public uint CodecCacheSmallBlockCount { get => _CodecCacheSmallBlockCount; set => _CodecCacheSmallBlockCount = value; }
        
        [FieldIndex(29)]
        [FieldTypeInfo(33383, 48u)]
        [NameHash(2924674617u)]
        public float DebugMemoryBudgetSize { get => _DebugMemoryBudgetSize; set => _DebugMemoryBudgetSize = value; }
        
        /// <summary>
        /// A signed int, unlike the unsigned StartupScratchPadSizeInKb, so a negative value can be
        /// stored here and is returned as given; the default is 768.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33255, 56u)]
        [NameHash(1056980058u)]
        public int ScheduleScratchPadSizeKb { get => _ScheduleScratchPadSizeKb; set => _ScheduleScratchPadSizeKb = value; }
        
        [FieldIndex(34)]
        [FieldTypeInfo(33287, 60u)]
        [NameHash(2869139473u)]
        public uint MetaAdjustPackageSizeFudge { get => _MetaAdjustPackageSizeFudge; set => _MetaAdjustPackageSizeFudge = value; }
        
        [FieldIndex(33)]
        [FieldTypeInfo(33287, 64u)]
        [NameHash(92447820u)]
        public uint MetaAdjustDebugMBFudge { get => _MetaAdjustDebugMBFudge; set => _MetaAdjustDebugMBFudge = value; }
        
        /// <summary>
        /// Defaults to -1f. Together with SceneOpMatrixThreadCount at -1, this is one of only two
        /// negative defaults, and both sit on signed types that can hold them, unlike the uint
        /// settings.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 68u)]
        [NameHash(2875250870u)]
        public float ForceLodDistance { get => _ForceLodDistance; set => _ForceLodDistance = value; }
        
        [FieldIndex(17)]
        [FieldTypeInfo(33255, 72u)]
        [NameHash(4087665587u)]
        public int SceneOpMatrixThreadCount { get => _SceneOpMatrixThreadCount; set => _SceneOpMatrixThreadCount = value; }
        
        [FieldIndex(32)]
        [FieldTypeInfo(33287, 76u)]
        [NameHash(1544665682u)]
        public uint InitialAssetNameCapacity { get => _InitialAssetNameCapacity; set => _InitialAssetNameCapacity = value; }
        
        /// <summary>
        /// Defaults to 1, while the neighbouring AutoCullPixelSize starts at 0 because its field
        /// has no initializer.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33255, 80u)]
        [NameHash(3229695275u)]
        public int SceneOpPerAnimatableGroupLimit { get => _SceneOpPerAnimatableGroupLimit; set => _SceneOpPerAnimatableGroupLimit = value; }
        
        /// <summary>
        /// All six CodecCache settings are uint, so they cannot go below zero. Small blocks default
        /// to a count of 216 at 20 KB each and large blocks to 180 at 48 KB each, with a size
        /// granularity of 2048 and a frame granularity of 30.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(33287, 84u)]
        [NameHash(1717709348u)]
        public uint CodecCacheLargeBlockCount { get => _CodecCacheLargeBlockCount; set => _CodecCacheLargeBlockCount = value; }
        
        [FieldIndex(28)]
        [FieldTypeInfo(33255, 88u)]
        [NameHash(3311080019u)]
        public int AutoCullPixelSize { get => _AutoCullPixelSize; set => _AutoCullPixelSize = value; }
        
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 92u)]
        [NameHash(223807606u)]
        public float LeanSignalScale { get => _LeanSignalScale; set => _LeanSignalScale = value; }
        
        [FieldIndex(40)]
        [FieldTypeInfo(33287, 96u)]
        [NameHash(2124571173u)]
        public uint CodecCacheSizeGranularity { get => _CodecCacheSizeGranularity; set => _CodecCacheSizeGranularity = value; }
        
        [FieldIndex(41)]
        [FieldTypeInfo(33287, 100u)]
        [NameHash(1869591999u)]
        public uint CodecCacheFrameGranularity { get => _CodecCacheFrameGranularity; set => _CodecCacheFrameGranularity = value; }
        
        [FieldIndex(38)]
        [FieldTypeInfo(33287, 104u)]
        [NameHash(4010468149u)]
        public uint CodecCacheSmallBlockSizeInKb { get => _CodecCacheSmallBlockSizeInKb; set => _CodecCacheSmallBlockSizeInKb = value; }
        
        [FieldIndex(35)]
        [FieldTypeInfo(33287, 108u)]
        [NameHash(4208590786u)]
        public uint MetaAdjustConstantFudge { get => _MetaAdjustConstantFudge; set => _MetaAdjustConstantFudge = value; }
        
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 112u)]
        [NameHash(132446964u)]
        public float DetailedCollisionSpeedLimit { get => _DetailedCollisionSpeedLimit; set => _DetailedCollisionSpeedLimit = value; }
        
        /// <summary>
        /// First of the 21 bool settings. Eight of them default to true: DisableAILodFeature,
        /// EnablePackageCache, UpdateLoddingEnable, InstallDebugInfoDetailsByDefault,
        /// EnableJallaraAntPhysicsWorld, UseHIK, EnablePoseJobs and UpdateEnable. The other 13,
        /// this one included, start false.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 116u)]
        [NameHash(566231197u)]
        public bool EnableDebugLogFile { get => _EnableDebugLogFile; set => _EnableDebugLogFile = value; }
        
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 117u)]
        [NameHash(3148180187u)]
        public bool UseCameraFov { get => _UseCameraFov; set => _UseCameraFov = value; }
        
        /// <summary>
        /// UsePA and EnablePA have separate backing fields and both start false; setting one leaves
        /// the other untouched.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 118u)]
        [NameHash(213117665u)]
        public bool UsePA { get => _UsePA; set => _UsePA = value; }
        
        /// <summary>
        /// Phrased as a negative and defaulting to true, so a fresh instance reports this feature
        /// disabled. DisableModelAnimationCulling is also phrased as a negative but defaults to
        /// false.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33095, 119u)]
        [NameHash(631324637u)]
        public bool DisableAILodFeature { get => _DisableAILodFeature; set => _DisableAILodFeature = value; }
        
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 120u)]
        [NameHash(2595762897u)]
        public bool EnablePackageCache { get => _EnablePackageCache; set => _EnablePackageCache = value; }
        
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 121u)]
        [NameHash(3223397676u)]
        public bool EnablePA { get => _EnablePA; set => _EnablePA = value; }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 122u)]
        [NameHash(2129696638u)]
        public bool BlockOnPrePhysicsJobs { get => _BlockOnPrePhysicsJobs; set => _BlockOnPrePhysicsJobs = value; }
        
        [FieldIndex(22)]
        [FieldTypeInfo(33095, 123u)]
        [NameHash(4292079150u)]
        public bool UpdateLoddingEnable { get => _UpdateLoddingEnable; set => _UpdateLoddingEnable = value; }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 124u)]
        [NameHash(3472106338u)]
        public bool ForcePoseUpdate { get => _ForcePoseUpdate; set => _ForcePoseUpdate = value; }
        
        [FieldIndex(15)]
        [FieldTypeInfo(33095, 125u)]
        [NameHash(2679832145u)]
        public bool DisableModelAnimationCulling { get => _DisableModelAnimationCulling; set => _DisableModelAnimationCulling = value; }
        
        [FieldIndex(31)]
        [FieldTypeInfo(33095, 126u)]
        [NameHash(110712555u)]
        public bool InstallDebugInfoDetailsByDefault { get => _InstallDebugInfoDetailsByDefault; set => _InstallDebugInfoDetailsByDefault = value; }
        
        [FieldIndex(30)]
        [FieldTypeInfo(33095, 127u)]
        [NameHash(2459873582u)]
        public bool ManualLiveEditUpdate { get => _ManualLiveEditUpdate; set => _ManualLiveEditUpdate = value; }
        
        [FieldIndex(21)]
        [FieldTypeInfo(33095, 128u)]
        [NameHash(2036065192u)]
        public bool RunAsHighPriority { get => _RunAsHighPriority; set => _RunAsHighPriority = value; }
        
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 129u)]
        [NameHash(900888599u)]
        public bool UseWeaponFov { get => _UseWeaponFov; set => _UseWeaponFov = value; }
        
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 130u)]
        [NameHash(1923489770u)]
        public bool ClientEmulatesServer { get => _ClientEmulatesServer; set => _ClientEmulatesServer = value; }
        
        [FieldIndex(18)]
        [FieldTypeInfo(33095, 131u)]
        [NameHash(2456734924u)]
        public bool EnableSceneOpMatrixCustomScheduler { get => _EnableSceneOpMatrixCustomScheduler; set => _EnableSceneOpMatrixCustomScheduler = value; }
        
        [FieldIndex(27)]
        [FieldTypeInfo(33095, 132u)]
        [NameHash(932624918u)]
        public bool EnableJallaraAntPhysicsWorld { get => _EnableJallaraAntPhysicsWorld; set => _EnableJallaraAntPhysicsWorld = value; }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 133u)]
        [NameHash(215882207u)]
        public bool UseHIK { get => _UseHIK; set => _UseHIK = value; }
        
        /// <summary>
        /// Defaults to true while EnableJobs defaults to false. Nothing in the class ties the two
        /// together, so each has to be set on its own.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 134u)]
        [NameHash(2636255757u)]
        public bool EnablePoseJobs { get => _EnablePoseJobs; set => _EnablePoseJobs = value; }
        
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 135u)]
        [NameHash(816769052u)]
        public bool UpdateEnable { get => _UpdateEnable; set => _UpdateEnable = value; }
        
        [FieldIndex(16)]
        [FieldTypeInfo(33095, 136u)]
        [NameHash(3510872926u)]
        public bool EnableJobs { get => _EnableJobs; set => _EnableJobs = value; }

        /// <summary>
        /// A field without an initializer starts at its type's zero value (0, 0f or false). That is
        /// how CheckGiantSoldiers, AutoCullPixelSize and 13 of the bools begin.
        /// </summary>
        private uint _StartupScratchPadSize = 180;
        private float _LeanSignalClamp = 7f;
        private float _CheckGiantSoldiers;
        private uint _CodecCacheLargeBlockSizeInKb = 48;
        private uint _CodecCacheSmallBlockCount = 216;
        private float _DebugMemoryBudgetSize = 30f;
        private int _ScheduleScratchPadSizeKb = 768;
        private uint _MetaAdjustPackageSizeFudge = 2560;
        private uint _MetaAdjustDebugMBFudge = 1024;
        private float _ForceLodDistance = -1f;
        private int _SceneOpMatrixThreadCount = -1;
        /// <summary>
        /// At 10000, the largest default in the class.
        /// </summary>
        private uint _InitialAssetNameCapacity = 10000;
        private int _SceneOpPerAnimatableGroupLimit = 1;
        private uint _CodecCacheLargeBlockCount = 180;
        private int _AutoCullPixelSize;
        private float _LeanSignalScale = 0.2f;
        private uint _CodecCacheSizeGranularity = 2048;
        private uint _CodecCacheFrameGranularity = 30;
        private uint _CodecCacheSmallBlockSizeInKb = 20;
        private uint _MetaAdjustConstantFudge = 128;
        private float _DetailedCollisionSpeedLimit = 3f;
        private bool _EnableDebugLogFile;
        private bool _UseCameraFov;
        private bool _UsePA;
        private bool _DisableAILodFeature = true;
        private bool _EnablePackageCache = true;
        private bool _EnablePA;
        private bool _BlockOnPrePhysicsJobs;
        private bool _UpdateLoddingEnable = true;
        private bool _ForcePoseUpdate;
        private bool _DisableModelAnimationCulling;
        private bool _InstallDebugInfoDetailsByDefault = true;
        private bool _ManualLiveEditUpdate;
        private bool _RunAsHighPriority;
        private bool _UseWeaponFov;
        private bool _ClientEmulatesServer;
        private bool _EnableSceneOpMatrixCustomScheduler;
        private bool _EnableJallaraAntPhysicsWorld = true;
        private bool _UseHIK = true;
        private bool _EnablePoseJobs = true;
        private bool _UpdateEnable = true;
        /// <summary>
        /// EnableJobs is the last field and starts false because it has no initializer.
        /// </summary>
        private bool _EnableJobs;
    }
}
