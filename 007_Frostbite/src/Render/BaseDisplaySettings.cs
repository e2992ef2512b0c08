using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.Render;

// ---------------------------------------------------------------------------
// BaseDisplaySettings — 118 fields, derives from SystemSettings
// ---------------------------------------------------------------------------
[TypeInfo(0x0063, (byte)8, 0x0140)]
[NameHash(0xA11A_5EA6)]
[TypeInternalFlags(0x0060)]
[TypeGuid("97d68a44-3e91-d8ba-7276-90d275921e66")]
[TypeSignature(0xAA75_895C)]
[ArrayGuid("97d68a44-3e91-d8ba-7276-90d275921e67")]
[ArraySignature(0xAA75_895C)]
[ArrayName("BaseDisplaySettings[]")]
public class BaseDisplaySettings : SystemSettings
{
    // [0] AdapterId — int64, FieldIndex 11
    [FieldIndex(11), FieldTypeInfo(0x8227, 32), NameHash(0xC9A7C5B7)]
    public long AdapterId { get; set; } = -1;

    // [1] Rc2LibraryName — CString, FieldIndex 1
    [FieldIndex(1), FieldTypeInfo(0x00E7, 40), NameHash(0x5B494F48)]
    public string? Rc2LibraryName { get; set; }

    // [2] CaptureOutputPath — CString, FieldIndex 75
    [FieldIndex(75), FieldTypeInfo(0x00E7, 48), NameHash(0xBF518D4D)]
    public string? CaptureOutputPath { get; set; }

    // [3] Core2DisabledValidationErrors — List<ushort>, FieldIndex 94
    [FieldIndex(94), FieldTypeInfo(0x0089, 56), NameHash(0x5A7B4EDE)]
    public List<ushort> Core2DisabledValidationErrors { get; set; } = new();

    // [4] Rc2LibrarySubDirectory — CString, FieldIndex 2
    [FieldIndex(2), FieldTypeInfo(0x00E7, 64), NameHash(0xA40155E5)]
    public string? Rc2LibrarySubDirectory { get; set; }

    // [5] FrameResourceSegmentSize — uint32, FieldIndex 32
    [FieldIndex(32), FieldTypeInfo(0x8207, 72), NameHash(0xAB113984)]
    public uint FrameResourceSegmentSize { get; set; } = 0x0010_0000;

    // [6] TargetFrameRate — float32, FieldIndex 115
    [FieldIndex(115), FieldTypeInfo(0x8267, 76), NameHash(0xBDC3489E)]
    public float TargetFrameRate { get; set; } = 60f;

    // [7] Core2PipelineCacheAutoSaveThreshold — int32, FieldIndex 109
    [FieldIndex(109), FieldTypeInfo(0x81E7, 80), NameHash(0x68518280)]
    public int Core2PipelineCacheAutoSaveThreshold { get; set; } = 5;

    // [8] TransientResourceAllocatorInitialCommittedSize — uint32, FieldIndex 49
    [FieldIndex(49), FieldTypeInfo(0x8207, 84), NameHash(0x351507EC)]
    public uint TransientResourceAllocatorInitialCommittedSize { get; set; } = 0x0080_0000;

    // [9] Core2ParallelEncodeWorkerCount — uint32, FieldIndex 97
    [FieldIndex(97), FieldTypeInfo(0x8207, 88), NameHash(0x182663CD)]
    public uint Core2ParallelEncodeWorkerCount { get; set; } = 8;

    // [10] FullscreenHeight — uint32, FieldIndex 8
    [FieldIndex(8), FieldTypeInfo(0x8207, 92), NameHash(0x7472B437)]
    public uint FullscreenHeight { get; set; }

    // [11] FrameResourceFreeFrameCount — uint32, FieldIndex 35
    [FieldIndex(35), FieldTypeInfo(0x8207, 96), NameHash(0x872C6AC3)]
    public uint FrameResourceFreeFrameCount { get; set; } = 200;

    // [12] FrameResourceMaxOffsettedBuffers — uint32, FieldIndex 40
    [FieldIndex(40), FieldTypeInfo(0x8207, 100), NameHash(0xC2D448BB)]
    public uint FrameResourceMaxOffsettedBuffers { get; set; } = 8192;

    // [13] Core2ParallelEncodeBatchSize — uint32, FieldIndex 96
    [FieldIndex(96), FieldTypeInfo(0x8207, 104), NameHash(0xE334F0AC)]
    public uint Core2ParallelEncodeBatchSize { get; set; } = 2000;

    // [14] FullscreenOutputIndex — int32, FieldIndex 12
    [FieldIndex(12), FieldTypeInfo(0x81E7, 108), NameHash(0xB484128D)]
    public int FullscreenOutputIndex { get; set; } = -1;

    // [15] Core2PersistentRenderTargetViewCountOverride — uint32, FieldIndex 76
    [FieldIndex(76), FieldTypeInfo(0x8207, 112), NameHash(0xBD7A2235)]
    public uint Core2PersistentRenderTargetViewCountOverride { get; set; } = 32768;

    // [16] PresentInterval — int32, FieldIndex 13
    [FieldIndex(13), FieldTypeInfo(0x81E7, 116), NameHash(0xA181F00C)]
    public int PresentInterval { get; set; } = 1;

    // [17] Core2DeviceTimeoutInMs — uint32, FieldIndex 73
    [FieldIndex(73), FieldTypeInfo(0x8207, 120), NameHash(0x4B4B816C)]
    public uint Core2DeviceTimeoutInMs { get; set; } = 1000;

    // [18] GpuTimeoutTime — float32, FieldIndex 24
    [FieldIndex(24), FieldTypeInfo(0x8267, 124), NameHash(0x796ACE0F)]
    public float GpuTimeoutTime { get; set; } = 15f;

    // [19] Core2ParallelEncode — uint32, FieldIndex 95
    [FieldIndex(95), FieldTypeInfo(0x8207, 128), NameHash(0x9EC23490)]
    public uint Core2ParallelEncode { get; set; } = 1;

    // [20] PresentIntervalSettings — int32, FieldIndex 14
    [FieldIndex(14), FieldTypeInfo(0x81E7, 132), NameHash(0x25601482)]
    public int PresentIntervalSettings { get; set; } = 1;

    // [21] Core2PipelineCacheModificationCooldown — int32, FieldIndex 108
    [FieldIndex(108), FieldTypeInfo(0x81E7, 136), NameHash(0x6C51AE0F)]
    public int Core2PipelineCacheModificationCooldown { get; set; } = 3;

    // [22] FullscreenWidth — uint32, FieldIndex 9
    [FieldIndex(9), FieldTypeInfo(0x8207, 140), NameHash(0xC5C4441F)]
    public uint FullscreenWidth { get; set; }

    // [23] TransientResourceAllocatorCacheExpireFrames — uint32, FieldIndex 47
    [FieldIndex(47), FieldTypeInfo(0x8207, 144), NameHash(0xAF8177D6)]
    public uint TransientResourceAllocatorCacheExpireFrames { get; set; } = 3;

    // [24] Core2PersistentViewCountOverride — uint32, FieldIndex 77
    [FieldIndex(77), FieldTypeInfo(0x8207, 148), NameHash(0x13E6ED6E)]
    public uint Core2PersistentViewCountOverride { get; set; } = 131072;

    // [25] TransientResourceAllocatorMinResourceAlign — uint32, FieldIndex 53
    [FieldIndex(53), FieldTypeInfo(0x8207, 152), NameHash(0x683D7345)]
    public uint TransientResourceAllocatorMinResourceAlign { get; set; } = 0x0000_0400;

    // [26] FrameResourceNonSegmentSize — uint32, FieldIndex 37
    [FieldIndex(37), FieldTypeInfo(0x8207, 156), NameHash(0x373C433B)]
    public uint FrameResourceNonSegmentSize { get; set; } = 0x0000_1000;

    // [27] Core2PipelineCacheAutoSaveFrequency — int32, FieldIndex 107
    [FieldIndex(107), FieldTypeInfo(0x81E7, 160), NameHash(0x9DA0E26D)]
    public int Core2PipelineCacheAutoSaveFrequency { get; set; } = 10;

    // [28] FullscreenRefreshRate — float32, FieldIndex 10
    [FieldIndex(10), FieldTypeInfo(0x8267, 164), NameHash(0x8EF7C284)]
    public float FullscreenRefreshRate { get; set; }

    // [29] TransientResourceAllocatorTrimDelayFrames — uint32, FieldIndex 46
    [FieldIndex(46), FieldTypeInfo(0x8207, 168), NameHash(0x18FEE08C)]
    public uint TransientResourceAllocatorTrimDelayFrames { get; set; } = 15;

    // [30] FrameResourceSegmentTresholdReleaseSize — uint32, FieldIndex 33
    [FieldIndex(33), FieldTypeInfo(0x8207, 172), NameHash(0x41FDB039)]
    public uint FrameResourceSegmentTresholdReleaseSize { get; set; } = 0x0010_0000;

    // [31] FrameResourceNonSegmentMinimumPoolSize — uint32, FieldIndex 38
    [FieldIndex(38), FieldTypeInfo(0x8207, 176), NameHash(0xA7B9EEAF)]
    public uint FrameResourceNonSegmentMinimumPoolSize { get; set; } = 0x0000_1000;

    // [32] TransientTexturePoolResourceCacheTrimAgeThreshold — int32, FieldIndex 27
    [FieldIndex(27), FieldTypeInfo(0x81E7, 180), NameHash(0x6D337CB9)]
    public int TransientTexturePoolResourceCacheTrimAgeThreshold { get; set; } = -1;

    // [33] TransientResourceAllocatorMaxCommittedSize — uint32, FieldIndex 51
    [FieldIndex(51), FieldTypeInfo(0x8207, 184), NameHash(0x05FCCDDE)]
    public uint TransientResourceAllocatorMaxCommittedSize { get; set; } = 0x6000_0000;

    // [34] RenderAheadLimit — int32, FieldIndex 22, flags 0x08
    [FieldIndex(22), FieldFlags(MemberInfoFlags.ModifierFlags.ModifierFlags8), FieldTypeInfo(0x81E7, 188), NameHash(0x537CC7C5)]
    public int RenderAheadLimit { get; set; } = -1;

    // [35] TransientResourceAllocatorBlockGrowthSize — uint32, FieldIndex 50
    [FieldIndex(50), FieldTypeInfo(0x8207, 192), NameHash(0x43353493)]
    public uint TransientResourceAllocatorBlockGrowthSize { get; set; } = 0x0080_0000;

    // [36] PresentImmediateThreshold — float32, FieldIndex 17
    [FieldIndex(17), FieldTypeInfo(0x8267, 196), NameHash(0xD9321536)]
    public float PresentImmediateThreshold { get; set; }

    // [37] Core2GpuBreadcrumbPreEventCount — uint32, FieldIndex 89
    [FieldIndex(89), FieldTypeInfo(0x8207, 200), NameHash(0xB69AE832)]
    public uint Core2GpuBreadcrumbPreEventCount { get; set; } = 15;

    // [38] FrameResourceNonSegmentTresholdReleaseSize — uint32, FieldIndex 39
    [FieldIndex(39), FieldTypeInfo(0x8207, 204), NameHash(0xEA8A530A)]
    public uint FrameResourceNonSegmentTresholdReleaseSize { get; set; } = 0x0010_0000;

    // [39] Core2PipelineCacheLicenseeVersion — uint32, FieldIndex 103
    [FieldIndex(103), FieldTypeInfo(0x8207, 208), NameHash(0xAF6C2866)]
    public uint Core2PipelineCacheLicenseeVersion { get; set; }

    // [40] Core2FrameValidate — Core2FrameValidate (enum32), FieldIndex 80
    [FieldIndex(80), FieldTypeInfo(0x810B, 212), NameHash(0xF62109C7)]
    public Core2FrameValidate Core2FrameValidate { get; set; } = Core2FrameValidate.Core2FrameValidate_Lightweight;

    // [41] GpuTimerCount — uint32, FieldIndex 25
    [FieldIndex(25), FieldTypeInfo(0x8207, 216), NameHash(0x9D33BA40)]
    public uint GpuTimerCount { get; set; } = 768;

    // [42] Core2FrameValidateOptions — Core2FrameValidateOptions (enum32), FieldIndex 81
    [FieldIndex(81), FieldTypeInfo(0x810B, 220), NameHash(0xEF726E8C)]
    public Core2FrameValidateOptions Core2FrameValidateOptions { get; set; }

    // [43] FrameResourceFreeFactor — float32, FieldIndex 36
    [FieldIndex(36), FieldTypeInfo(0x8267, 224), NameHash(0x93F879C9)]
    public float FrameResourceFreeFactor { get; set; } = 3.0f;

    // [44] DisplayDynamicRange — DisplayDynamicRange (enum32), FieldIndex 67
    [FieldIndex(67), FieldTypeInfo(0x810B, 228), NameHash(0xE808EDC3)]
    public DisplayDynamicRange DisplayDynamicRange { get; set; } = DisplayDynamicRange.DisplayDynamicRange_Auto;

    // [45] TransientResourceAllocatorCoreNodeSize — uint32, FieldIndex 52
    [FieldIndex(52), FieldTypeInfo(0x8207, 232), NameHash(0x2246369D)]
    public uint TransientResourceAllocatorCoreNodeSize { get; set; }

    // [46] Core2GpuBreadcrumbPostEventCount — uint32, FieldIndex 90
    [FieldIndex(90), FieldTypeInfo(0x8207, 236), NameHash(0xFD006003)]
    public uint Core2GpuBreadcrumbPostEventCount { get; set; } = 6;

    // [47] TransientResourceAllocatorCacheSizeLimit — uint32, FieldIndex 48
    [FieldIndex(48), FieldTypeInfo(0x8207, 240), NameHash(0x9408CC94)]
    public uint TransientResourceAllocatorCacheSizeLimit { get; set; } = 0xFFFF_FFFF;

    // [48] MaxFrameRate — float32, FieldIndex 114
    [FieldIndex(114), FieldTypeInfo(0x8267, 244), NameHash(0x6A2F0E3A)]
    public float MaxFrameRate { get; set; } = 0f;

    // [49] TransientResourceAllocatorAcceptCountedResources — bool, FieldIndex 59
    [FieldIndex(59), FieldTypeInfo(0x8147, 248), NameHash(0x0EA3EB37)]
    public bool TransientResourceAllocatorAcceptCountedResources { get; set; }

    // [50] TransientResourceAllocatorDisableFlush — bool, FieldIndex 42
    [FieldIndex(42), FieldTypeInfo(0x8147, 249), NameHash(0x54639C50)]
    public bool TransientResourceAllocatorDisableFlush { get; set; }

    // [51] FrameResourceFreeEnable — bool, FieldIndex 34
    [FieldIndex(34), FieldTypeInfo(0x8147, 250), NameHash(0x6D0EEE58)]
    public bool FrameResourceFreeEnable { get; set; } = true;

    // [52] WindowBordersEnable — bool, FieldIndex 18
    [FieldIndex(18), FieldTypeInfo(0x8147, 251), NameHash(0x81294085)]
    public bool WindowBordersEnable { get; set; } = true;

    // [53] TransientResourceAllocatorEnable — bool, FieldIndex 41
    [FieldIndex(41), FieldTypeInfo(0x8147, 252), NameHash(0x5395BE62)]
    public bool TransientResourceAllocatorEnable { get; set; } = true;

    // [54] TransientResourceAllocatorRenderTargetClearValueAware — bool, FieldIndex 56
    [FieldIndex(56), FieldTypeInfo(0x8147, 253), NameHash(0xC4BA1474)]
    public bool TransientResourceAllocatorRenderTargetClearValueAware { get; set; }

    // [55] TransientResourceAllocatorImGuiDebugEnable — bool, FieldIndex 62
    [FieldIndex(62), FieldTypeInfo(0x8147, 254), NameHash(0xE0D8F7D6)]
    public bool TransientResourceAllocatorImGuiDebugEnable { get; set; }

    // [56] FullscreenModeEnable — bool, FieldIndex 6
    [FieldIndex(6), FieldTypeInfo(0x8147, 255), NameHash(0xB51C37A7)]
    public bool FullscreenModeEnable { get; set; } = true;

    // [57] ImmediateFlushResourceBarriers — bool, FieldIndex 79
    [FieldIndex(79), FieldTypeInfo(0x8147, 256), NameHash(0xB97F9339)]
    public bool ImmediateFlushResourceBarriers { get; set; }

    // [58] DisableVariableRefreshRate — bool, FieldIndex 19
    [FieldIndex(19), FieldTypeInfo(0x8147, 257), NameHash(0x305ACE5F)]
    public bool DisableVariableRefreshRate { get; set; }

    // [59] TripleBufferingEnable — bool, FieldIndex 21, flags 0x08
    [FieldIndex(21), FieldFlags(MemberInfoFlags.ModifierFlags.ModifierFlags8), FieldTypeInfo(0x8147, 258), NameHash(0xAE692EB6)]
    public bool TripleBufferingEnable { get; set; } = true;

    // [60] TransientResourceAllocatorSortBatchEnable — bool, FieldIndex 45
    [FieldIndex(45), FieldTypeInfo(0x8147, 259), NameHash(0x25F92C5A)]
    public bool TransientResourceAllocatorSortBatchEnable { get; set; }

    // [61] Core2FrameSubmitTcl — bool, FieldIndex 78
    [FieldIndex(78), FieldTypeInfo(0x8147, 260), NameHash(0x7742CCF2)]
    public bool Core2FrameSubmitTcl { get; set; }

    // [62] AutodetectedResolution — bool, FieldIndex 113
    [FieldIndex(113), FieldTypeInfo(0x8147, 261), NameHash(0xA7C7DC8C)]
    public bool AutodetectedResolution { get; set; }

    // [63] NullDriverEnable — bool, FieldIndex 4
    [FieldIndex(4), FieldTypeInfo(0x8147, 262), NameHash(0x8AA7402C)]
    public bool NullDriverEnable { get; set; }

    // [64] TransientResourceAllocatorAcceptDepthStencilTargets — bool, FieldIndex 58
    [FieldIndex(58), FieldTypeInfo(0x8147, 263), NameHash(0xDB13919B)]
    public bool TransientResourceAllocatorAcceptDepthStencilTargets { get; set; } = true;

    // [65] Core2GpuHangEmitJsonPartial — bool, FieldIndex 86
    [FieldIndex(86), FieldTypeInfo(0x8147, 264), NameHash(0xDA979442)]
    public bool Core2GpuHangEmitJsonPartial { get; set; }

    // [66] ScreenRenderEnable — bool, FieldIndex 16
    [FieldIndex(16), FieldTypeInfo(0x8147, 265), NameHash(0x0394158E)]
    public bool ScreenRenderEnable { get; set; } = true;

    // [67] RenderContextPipelineLibraryCache — bool, FieldIndex 105
    [FieldIndex(105), FieldTypeInfo(0x8147, 266), NameHash(0xCD6AF124)]
    public bool RenderContextPipelineLibraryCache { get; set; }

    // [68] Core2GpuHangEmitJson — bool, FieldIndex 85
    [FieldIndex(85), FieldTypeInfo(0x8147, 267), NameHash(0x139CEBD6)]
    public bool Core2GpuHangEmitJson { get; set; }

    // [69] TransientResourceAllocatorAliasingEnable — bool, FieldIndex 54
    [FieldIndex(54), FieldTypeInfo(0x8147, 268), NameHash(0xAE79751A)]
    public bool TransientResourceAllocatorAliasingEnable { get; set; } = true;

    // [70] FrameResourceDebugTrackingEnable — bool, FieldIndex 31
    [FieldIndex(31), FieldTypeInfo(0x8147, 269), NameHash(0x6A3D866C)]
    public bool FrameResourceDebugTrackingEnable { get; set; }

    // [71] CpuHeapStompEnable — bool, FieldIndex 68
    [FieldIndex(68), FieldTypeInfo(0x8147, 270), NameHash(0x4AF854B7)]
    public bool CpuHeapStompEnable { get; set; }

    // [72] Core2BufferResourceCacheSizeMB — uint8, FieldIndex 98
    [FieldIndex(98), FieldTypeInfo(0x8187, 271), NameHash(0xEC3C6182)]
    public byte Core2BufferResourceCacheSizeMB { get; set; } = 10;

    // [73] Core2GpuHangFullFrameValidate — bool, FieldIndex 84
    [FieldIndex(84), FieldTypeInfo(0x8147, 272), NameHash(0x1672773A)]
    public bool Core2GpuHangFullFrameValidate { get; set; }

    // [74] TransientResourceAllocatorDepthStencilTargetClearValueAware — bool, FieldIndex 55
    [FieldIndex(55), FieldTypeInfo(0x8147, 273), NameHash(0x6ADDCF21)]
    public bool TransientResourceAllocatorDepthStencilTargetClearValueAware { get; set; }

    // [75] ForceSwapchainToFullscreenSize — bool, FieldIndex 70
    [FieldIndex(70), FieldTypeInfo(0x8147, 274), NameHash(0xFF6AD4DA)]
    public bool ForceSwapchainToFullscreenSize { get; set; }

    // [76] Core2PipelineCachingDebugEnable — bool, FieldIndex 110
    [FieldIndex(110), FieldTypeInfo(0x8147, 275), NameHash(0xE19A9EAB)]
    public bool Core2PipelineCachingDebugEnable { get; set; }

    // [77] GpuProfilerEnable — bool, FieldIndex 3
    [FieldIndex(3), FieldTypeInfo(0x8147, 276), NameHash(0x5E1CF884)]
    public bool GpuProfilerEnable { get; set; }

    // [78] Core2DefaultEnableAvoidColorDecompression — bool, FieldIndex 117
    [FieldIndex(117), FieldTypeInfo(0x8147, 277), NameHash(0x2A8D7327)]
    public bool Core2DefaultEnableAvoidColorDecompression { get; set; } = true;

    // [79] DrawStats — bool, FieldIndex 63
    [FieldIndex(63), FieldTypeInfo(0x8147, 278), NameHash(0xE06499BB)]
    public bool DrawStats { get; set; }

    // [80] CopyReadableDepthStripStencil — bool, FieldIndex 118
    [FieldIndex(118), FieldTypeInfo(0x8147, 279), NameHash(0x455A9F90)]
    public bool CopyReadableDepthStripStencil { get; set; }

    // [81] Core2PipelineCachingEnable — bool, FieldIndex 101
    [FieldIndex(101), FieldTypeInfo(0x8147, 280), NameHash(0xF2B1332E)]
    public bool Core2PipelineCachingEnable { get; set; }

    // [82] Framebuffer10BitEnable — bool, FieldIndex 66
    [FieldIndex(66), FieldTypeInfo(0x8147, 281), NameHash(0x34B52BBD)]
    public bool Framebuffer10BitEnable { get; set; } = true;

    // [83] Core2TextureResourceCacheSizeMB — uint8, FieldIndex 99
    [FieldIndex(99), FieldTypeInfo(0x8187, 282), NameHash(0xA0D2D1B1)]
    public byte Core2TextureResourceCacheSizeMB { get; set; } = 5;

    // [84] Core2OverlapValidation — bool, FieldIndex 83
    [FieldIndex(83), FieldTypeInfo(0x8147, 283), NameHash(0x36CDF1DF)]
    public bool Core2OverlapValidation { get; set; }

    // [85] Core2InlineValidation — bool, FieldIndex 88
    [FieldIndex(88), FieldTypeInfo(0x8147, 284), NameHash(0x54356A60)]
    public bool Core2InlineValidation { get; set; }

    // [86] Core2PipelineCachingUsePlainFileNames — bool, FieldIndex 111
    [FieldIndex(111), FieldTypeInfo(0x8147, 285), NameHash(0x51C6072A)]
    public bool Core2PipelineCachingUsePlainFileNames { get; set; }

    // [87] Core2DefaultEnableAvoidDepthDecompression — bool, FieldIndex 116
    [FieldIndex(116), FieldTypeInfo(0x8147, 286), NameHash(0xFDAD58A0)]
    public bool Core2DefaultEnableAvoidDepthDecompression { get; set; } = true;

    // [88] VSyncEnable — bool, FieldIndex 20, flags 0x08
    [FieldIndex(20), FieldFlags(MemberInfoFlags.ModifierFlags.ModifierFlags8), FieldTypeInfo(0x8147, 287), NameHash(0xC0BDC90E)]
    public bool VSyncEnable { get; set; }

    // [89] DrawFrameMemoryStats — bool, FieldIndex 64
    [FieldIndex(64), FieldTypeInfo(0x8147, 288), NameHash(0x1FBADCD9)]
    public bool DrawFrameMemoryStats { get; set; }

    // [90] AutomaticComputeSyncEnable — bool, FieldIndex 30
    [FieldIndex(30), FieldTypeInfo(0x8147, 289), NameHash(0x28810816)]
    public bool AutomaticComputeSyncEnable { get; set; } = true;

    // [91] TransientResourceAllocatorAcceptRenderTargets — bool, FieldIndex 57
    [FieldIndex(57), FieldTypeInfo(0x8147, 290), NameHash(0xEE0453B7)]
    public bool TransientResourceAllocatorAcceptRenderTargets { get; set; } = true;

    // [92] Core2DeviceValidation — bool, FieldIndex 93
    [FieldIndex(93), FieldTypeInfo(0x8147, 291), NameHash(0xAE6DEB94)]
    public bool Core2DeviceValidation { get; set; }

    // [93] Core2GlobalPipelineCache — bool, FieldIndex 104
    [FieldIndex(104), FieldTypeInfo(0x8147, 292), NameHash(0x24AD30BE)]
    public bool Core2GlobalPipelineCache { get; set; } = true;

    // [94] CreateMinimalWindow — bool, FieldIndex 5
    [FieldIndex(5), FieldTypeInfo(0x8147, 293), NameHash(0x6C7C415F)]
    public bool CreateMinimalWindow { get; set; }

    // [95] ShaderDebugPrintf — bool, FieldIndex 26
    [FieldIndex(26), FieldTypeInfo(0x8147, 294), NameHash(0xFE5E17E3)]
    public bool ShaderDebugPrintf { get; set; }

    // [96] OverrideNISResolution — bool, FieldIndex 112
    [FieldIndex(112), FieldTypeInfo(0x8147, 295), NameHash(0xED4175EC)]
    public bool OverrideNISResolution { get; set; }

    // [97] Core2RuntimeBackendPipelineCaching — bool, FieldIndex 106
    [FieldIndex(106), FieldTypeInfo(0x8147, 296), NameHash(0x779EF9DE)]
    public bool Core2RuntimeBackendPipelineCaching { get; set; }

    // [98] Core2FrameValidateEmitJson — bool, FieldIndex 82
    [FieldIndex(82), FieldTypeInfo(0x8147, 297), NameHash(0x2F0C4E75)]
    public bool Core2FrameValidateEmitJson { get; set; }

    // [99] Core2DeviceProfiling — bool, FieldIndex 92
    [FieldIndex(92), FieldTypeInfo(0x8147, 298), NameHash(0xE0B57DCE)]
    public bool Core2DeviceProfiling { get; set; }

    // [100] Core2GpuBreadcrumbIndexable — bool, FieldIndex 91
    [FieldIndex(91), FieldTypeInfo(0x8147, 299), NameHash(0xBCB3F825)]
    public bool Core2GpuBreadcrumbIndexable { get; set; } = true;

    // [101] DeterministicRenderingEnable — bool, FieldIndex 23
    [FieldIndex(23), FieldTypeInfo(0x8147, 300), NameHash(0xB7C7830A)]
    public bool DeterministicRenderingEnable { get; set; }

    // [102] WindowedBorderless — bool, FieldIndex 72
    [FieldIndex(72), FieldTypeInfo(0x8147, 301), NameHash(0x9EE45ADC)]
    public bool WindowedBorderless { get; set; }

    // [103] TransientResourceAllocatorAcceptUavTargets — bool, FieldIndex 60
    [FieldIndex(60), FieldTypeInfo(0x8147, 302), NameHash(0xC2F06CB2)]
    public bool TransientResourceAllocatorAcceptUavTargets { get; set; } = true;

    // [104] Core2EncoderErrorsDebug — bool, FieldIndex 87
    [FieldIndex(87), FieldTypeInfo(0x8147, 303), NameHash(0x904C9A13)]
    public bool Core2EncoderErrorsDebug { get; set; }

    // [105] PresentEnable — bool, FieldIndex 15
    [FieldIndex(15), FieldTypeInfo(0x8147, 304), NameHash(0x115F9510)]
    public bool PresentEnable { get; set; } = true;

    // [106] Gen4kEnable — bool, FieldIndex 69
    [FieldIndex(69), FieldTypeInfo(0x8147, 305), NameHash(0x26B76244)]
    public bool Gen4kEnable { get; set; } = true;

    // [107] Core2RtdsResourceCacheSizeMB — uint8, FieldIndex 100
    [FieldIndex(100), FieldTypeInfo(0x8187, 306), NameHash(0x0F330323)]
    public byte Core2RtdsResourceCacheSizeMB { get; set; } = 1;

    // [108] TransientResourceAllocatorJournalTraceEnable — bool, FieldIndex 61
    [FieldIndex(61), FieldTypeInfo(0x8147, 307), NameHash(0x1A3BF4F7)]
    public bool TransientResourceAllocatorJournalTraceEnable { get; set; }

    // [109] Fullscreen — bool, FieldIndex 7
    [FieldIndex(7), FieldTypeInfo(0x8147, 308), NameHash(0x8196C77A)]
    public bool Fullscreen { get; set; }

    // [110] TransientResourceAllocatorTrimEnable — bool, FieldIndex 43
    [FieldIndex(43), FieldTypeInfo(0x8147, 309), NameHash(0x6D67B0E4)]
    public bool TransientResourceAllocatorTrimEnable { get; set; } = true;

    // [111] DrawFrameMemoryAllocations — bool, FieldIndex 65
    [FieldIndex(65), FieldTypeInfo(0x8147, 310), NameHash(0x5230AF0F)]
    public bool DrawFrameMemoryAllocations { get; set; }

    // [112] PipelineBindingUsageInfoEnable — bool, FieldIndex 74
    [FieldIndex(74), FieldTypeInfo(0x8147, 311), NameHash(0x1C856F83)]
    public bool PipelineBindingUsageInfoEnable { get; set; } = true;

    // [113] ZeroInitializeBuffersEnable — bool, FieldIndex 29
    [FieldIndex(29), FieldTypeInfo(0x8147, 312), NameHash(0x581A5EB7)]
    public bool ZeroInitializeBuffersEnable { get; set; }

    // [114] Core2PipelineCacheSaveLoadEnable — bool, FieldIndex 102
    [FieldIndex(102), FieldTypeInfo(0x8147, 313), NameHash(0xA1DD7CEA)]
    public bool Core2PipelineCacheSaveLoadEnable { get; set; } = true;

    // [115] FailFrameTempBuffersEnable — bool, FieldIndex 28
    [FieldIndex(28), FieldTypeInfo(0x8147, 314), NameHash(0xFBC3439D)]
    public bool FailFrameTempBuffersEnable { get; set; }

    // [116] TransientResourceAllocatorCacheEnable — bool, FieldIndex 44
    [FieldIndex(44), FieldTypeInfo(0x8147, 315), NameHash(0x76EFEF24)]
    public bool TransientResourceAllocatorCacheEnable { get; set; } = true;

    // [117] AllowDisplayTargetSingleHeap — bool, FieldIndex 71
    [FieldIndex(71), FieldTypeInfo(0x8147, 316), NameHash(0x21678727)]
    public bool AllowDisplayTargetSingleHeap { get; set; }
}
