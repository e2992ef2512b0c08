/*
 * Holds a group of settings as plain get/set properties over private fields, built on
 * Frostbite.Core.SystemSettings. Most are sizes, thresholds and switches for a transient texture
 * pool, a process queue, a pipeline cache and samplers. Every property only returns or stores its
 * field. So signed fields accept negatives, unsigned ones accept 0, and related values are never
 * checked against each other. Defaults come from the field initializers, and fields without one
 * start at 0, false or their type's default.
 */
namespace Frostbite.Render
{
    /// <summary>
    /// As in the other settings class, ArrayGuidAttribute differs from TypeGuidAttribute only in
    /// its last hex digit (c6 becomes c7). ArraySignatureAttribute repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1330413993u)]
    [Sdk.Reflection.TypeGuidAttribute("990aba0d-10c6-0a30-b99d-ac83603eb4c6")]
    [Sdk.Reflection.TypeSignatureAttribute(2098107158u)]
    [Sdk.Reflection.ArrayGuidAttribute("990aba0d-10c6-0a30-b99d-ac83603eb4c7")]
    [Sdk.Reflection.ArraySignatureAttribute(2098107158u)]
    [Sdk.Reflection.ArrayNameAttribute("Rc2BridgeSettings[]")]
    public class Rc2BridgeSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// 131072 is 128 × 1024. The field is a signed int, so zero or a negative count is stored
        /// as readily as this default.
        /// </summary>
        private int _ProcessQueuePerframeGpuResourceDescriptorCount = 131072;
        private uint _TransientTexturePoolTextureMinGrowSizeKB;
        /// <summary>
        /// The persistent heap size defaults to 128 while the persistent heap count defaults to 0,
        /// because the count field has no initializer. The class does not require a nonzero count
        /// when a size is set.
        /// </summary>
        private uint _TransientTexturePoolPersistentHeapSizeMB = 128;
        private uint _TransientTexturePoolHeapTrimAgeThreshold = 6;
        /// <summary>
        /// The uint heap trim threshold above starts at 6, but this resource cache threshold is a
        /// signed int starting at -1, a value the uint sibling cannot hold. The class gives -1 no
        /// special handling.
        /// </summary>
        private int _TransientTexturePoolResourceCacheTrimAgeThreshold = -1;
        /// <summary>
        /// Has no initializer, so it holds the default value of ResolutionOverrides until set.
        /// </summary>
        private global::Jallara.Render.ResolutionOverrides _ResolutionOverrideNX;
        private int _PipelineCacheAutoSaveThreshold = 5;
        private int _ProcessQueueMaxFramesInFlight = 3;
        /// <summary>
        /// The rate starts at 60 while ExtendedRefreshRateEnable starts false. The two are stored
        /// independently, and the getter returns the rate whatever the flag says.
        /// </summary>
        private int _ExtendedRefreshRate = 60;
        /// <summary>
        /// The buffer minimum grow size starts at 1024 but the texture minimum grow size at 0, so
        /// the two pool grow minimums differ by default.
        /// </summary>
        private uint _TransientTexturePoolBufferMinGrowSizeKB = 1024;
        private uint _TransientTexturePoolPersistentHeapCount;
        private int _PipelineCacheAutoSaveFrequency = 10;
        /// <summary>
        /// Defaults to 1024, and the setter accepts any uint, including 0 or a value that is not a
        /// power of two.
        /// </summary>
        private uint _TransientTexturePoolBufferMinAlignmentBytes = 1024;
        private bool _EnableTransientTexturePoolBufferSupport;
        private bool _CaptureEnable;
        private bool _Rc2DeltaLogger;
        private bool _GlobalPipelineCache = true;
        private bool _ForceSimplifiedSamplers;
        private bool _TransientTexturePoolJournalTraceEnable;
        private bool _TransientTexturePoolRenderTargetClearValueAware;
        private bool _EnableTransientTexturePoolTrim = true;
        private bool _ComputeQueueEnable;
        private bool _TransientTexturePoolDepthStencilTargetClearValueAware;
        private bool _ExtendedRefreshRateEnable;
        private bool _EnableSharedSamplerCache;

        /// <summary>
        /// FieldIndexAttribute values here cover 1 through 25, each once, out of declaration order.
        /// The first FieldTypeInfoAttribute argument is 33287 for uint, 33255 for int, 33095 for
        /// bool and 33035 for ResolutionOverrideNX. The second argument steps by 4 from 32 to 80
        /// over the thirteen non-bool properties, then by 1 from 84 to 95 over the twelve bools.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3667068443u)]
        public uint TransientTexturePoolTextureMinGrowSizeKB
        {
            get => _TransientTexturePoolTextureMinGrowSizeKB;
            set => _TransientTexturePoolTextureMinGrowSizeKB = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(3305530148u)]
        public int ProcessQueuePerframeGpuResourceDescriptorCount
        {
            get => _ProcessQueuePerframeGpuResourceDescriptorCount;
            set => _ProcessQueuePerframeGpuResourceDescriptorCount = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(966543950u)]
        public uint TransientTexturePoolPersistentHeapSizeMB
        {
            get => _TransientTexturePoolPersistentHeapSizeMB;
            set => _TransientTexturePoolPersistentHeapSizeMB = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(2471017605u)]
        public uint TransientTexturePoolHeapTrimAgeThreshold
        {
            get => _TransientTexturePoolHeapTrimAgeThreshold;
            set => _TransientTexturePoolHeapTrimAgeThreshold = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1832090809u)]
        public int TransientTexturePoolResourceCacheTrimAgeThreshold
        {
            get => _TransientTexturePoolResourceCacheTrimAgeThreshold;
            set => _TransientTexturePoolResourceCacheTrimAgeThreshold = value;
        }

        /// <summary>
        /// This is the only property whose first FieldTypeInfoAttribute argument is 33035. Its
        /// second argument, 52, still falls in the step-of-4 run between the int properties around
        /// it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(3230189436u)]
        public global::Jallara.Render.ResolutionOverrides ResolutionOverrideNX
        {
            get => _ResolutionOverrideNX;
            set => _ResolutionOverrideNX = value;
        }

        /// <summary>
        /// PipelineCacheAutoSaveThreshold (index 10, default 5) and PipelineCacheAutoSaveFrequency
        /// (index 9, default 10) are separate ints, and no ordering between them is enforced.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(3295768158u)]
        public int PipelineCacheAutoSaveThreshold
        {
            get => _PipelineCacheAutoSaveThreshold;
            set => _PipelineCacheAutoSaveThreshold = value;
        }

        /// <summary>
        /// Defaults to 3 and carries the lowest index, 1. Any int, including 0 or a negative, is
        /// stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(2152273112u)]
        public int ProcessQueueMaxFramesInFlight
        {
            get => _ProcessQueueMaxFramesInFlight;
            set => _ProcessQueueMaxFramesInFlight = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(2204696526u)]
        public int ExtendedRefreshRate
        {
            get => _ExtendedRefreshRate;
            set => _ExtendedRefreshRate = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(1174661127u)]
        public uint TransientTexturePoolBufferMinGrowSizeKB
        {
            get => _TransientTexturePoolBufferMinGrowSizeKB;
            set => _TransientTexturePoolBufferMinGrowSizeKB = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(4036167348u)]
        public uint TransientTexturePoolPersistentHeapCount
        {
            get => _TransientTexturePoolPersistentHeapCount;
            set => _TransientTexturePoolPersistentHeapCount = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76u, null)]
        [Sdk.Reflection.NameHashAttribute(3484108132u)]
        public int PipelineCacheAutoSaveFrequency
        {
            get => _PipelineCacheAutoSaveFrequency;
            set => _PipelineCacheAutoSaveFrequency = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(3631081768u)]
        public uint TransientTexturePoolBufferMinAlignmentBytes
        {
            get => _TransientTexturePoolBufferMinAlignmentBytes;
            set => _TransientTexturePoolBufferMinAlignmentBytes = value;
        }

        /// <summary>
        /// The bool run of the second FieldTypeInfoAttribute argument begins here at 84, right
        /// after the 80 of TransientTexturePoolBufferMinAlignmentBytes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 84u, null)]
        [Sdk.Reflection.NameHashAttribute(3758705870u)]
        public bool EnableTransientTexturePoolBufferSupport
        {
            get => _EnableTransientTexturePoolBufferSupport;
            set => _EnableTransientTexturePoolBufferSupport = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 85u, null)]
        [Sdk.Reflection.NameHashAttribute(1093262471u)]
        public bool CaptureEnable
        {
            get => _CaptureEnable;
            set => _CaptureEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 86u, null)]
        [Sdk.Reflection.NameHashAttribute(2600527471u)]
        public bool Rc2DeltaLogger
        {
            get => _Rc2DeltaLogger;
            set => _Rc2DeltaLogger = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 87u, null)]
        [Sdk.Reflection.NameHashAttribute(2897718288u)]
        public bool ForceSimplifiedSamplers
        {
            get => _ForceSimplifiedSamplers;
            set => _ForceSimplifiedSamplers = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(153238075u)]
        public bool TransientTexturePoolJournalTraceEnable
        {
            get => _TransientTexturePoolJournalTraceEnable;
            set => _TransientTexturePoolJournalTraceEnable = value;
        }

        /// <summary>
        /// The two clear-value-aware flags (indices 23 and 24) and the journal trace flag (25) hold
        /// the highest indices and all start false. They are separate from the Ps4-prefixed flags
        /// with similar names in Ps4DisplaySettings.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 89u, null)]
        [Sdk.Reflection.NameHashAttribute(871367304u)]
        public bool TransientTexturePoolRenderTargetClearValueAware
        {
            get => _TransientTexturePoolRenderTargetClearValueAware;
            set => _TransientTexturePoolRenderTargetClearValueAware = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 90u, null)]
        [Sdk.Reflection.NameHashAttribute(1605368495u)]
        public bool GlobalPipelineCache
        {
            get => _GlobalPipelineCache;
            set => _GlobalPipelineCache = value;
        }

        /// <summary>
        /// EnableTransientTexturePoolTrim and GlobalPipelineCache are the only bools in this class
        /// that start true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 91u, null)]
        [Sdk.Reflection.NameHashAttribute(4070505681u)]
        public bool EnableTransientTexturePoolTrim
        {
            get => _EnableTransientTexturePoolTrim;
            set => _EnableTransientTexturePoolTrim = value;
        }

        /// <summary>
        /// Defaults to false here, unlike the true default of the same-named property in
        /// Ps4DisplaySettings, though both carry NameHashAttribute 2475267851u.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 92u, null)]
        [Sdk.Reflection.NameHashAttribute(2475267851u)]
        public bool ComputeQueueEnable
        {
            get => _ComputeQueueEnable;
            set => _ComputeQueueEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 93u, null)]
        [Sdk.Reflection.NameHashAttribute(3577584497u)]
        public bool TransientTexturePoolDepthStencilTargetClearValueAware
        {
            get => _TransientTexturePoolDepthStencilTargetClearValueAware;
            set => _TransientTexturePoolDepthStencilTargetClearValueAware = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 94u, null)]
        [Sdk.Reflection.NameHashAttribute(2108082559u)]
        public bool ExtendedRefreshRateEnable
        {
            get => _ExtendedRefreshRateEnable;
            set => _ExtendedRefreshRateEnable = value;
        }

        /// <summary>
        /// EnableSharedSamplerCache and ForceSimplifiedSamplers both start false and are stored
        /// independently. This last property closes the bool run at 95.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 95u, null)]
        [Sdk.Reflection.NameHashAttribute(1312796035u)]
        public bool EnableSharedSamplerCache
        {
            get => _EnableSharedSamplerCache;
            set => _EnableSharedSamplerCache = value;
        }
    }
}
