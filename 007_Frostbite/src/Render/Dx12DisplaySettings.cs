/*
 * Holds a set of DirectX 12 display and renderer settings as public properties, each a plain
 * get/set pair over a private backing field whose initializer supplies its default.
 * Dx12DisplaySettings extends DxDisplaySettings, and its constructor adds just one step: it
 * assigns the inherited GpuTimerCount after the base constructor has run. Every property carries
 * NameHash, FieldTypeInfo and FieldIndex attributes from Sdk.Reflection, giving each member
 * metadata that does not depend on its position in the source. No property validates, clamps or
 * reacts to a value, and no property reads another, so the settings share no state and need no
 * call order beyond construction.
 */
using System;
using System.Linq;
using Sdk.Reflection;
namespace Frostbite.Render {
    /// <summary>
    /// The type-level attributes come in pairs: TypeSignature and ArraySignature hold the same
    /// value, and TypeGuid and ArrayGuid differ only in their final hex digit, so a change to one
    /// side of a pair should be checked against the other. TypeInfo's third argument is 704, while
    /// the FieldTypeInfo positions of the members below end at 702. Members fall into two runs. The
    /// 43 four-byte fields (uint, int, float and enum) come first, with positions 488 to 656 in
    /// steps of 4. The 43 bool fields follow, with positions 660 to 702 in steps of 1.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3001158768u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.ArraySignatureAttribute(1328174679u)]
    [Sdk.Reflection.ArrayNameAttribute("Dx12DisplaySettings[]")]
    [Sdk.Reflection.TypeSignatureAttribute(1328174679u)]
    [Sdk.Reflection.ArrayGuidAttribute("243a8f20-17f8-530e-0377-52505cfa4041")]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)704)]
    [Sdk.Reflection.TypeGuidAttribute("243a8f20-17f8-530e-0377-52505cfa4040")]
    public class Dx12DisplaySettings : DxDisplaySettings {
        /// <summary>
        /// Across the 86 properties, the FieldIndex values cover each number from 171 to 256
        /// exactly once, in an order unrelated to declaration order. This one takes 255 although
        /// its FieldTypeInfo position, 488, is the first of the class. Reordering the declarations
        /// therefore leaves every FieldIndex unchanged, but it breaks the stepping of the
        /// positions.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2232395566u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 488u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(255)]
        public uint MaxPsoThreads {
            // Returns the backing field directly. Like every getter here, it has no side effects,
            // so reading a setting repeatedly changes nothing.
            get {
                return this._MaxPsoThreads;
            }

            // Stores the value as given, with no range check, rounding or notification. Every
            // setter in the class works this way, so 0 or 4294967295 is kept exactly.
            set {
                this._MaxPsoThreads = value;
            }
        }
        /// <summary>
        /// In C#, instance field initializers run before the base constructor is called, so this 16
        /// is already in place while DxDisplaySettings is constructing.
        /// </summary>
        private uint _MaxPsoThreads = 16;

        /// <summary>
        /// Defaults to 8388608, which is 8 × 1024 × 1024 (2^23). Because the field is uint, no
        /// assigned value can exceed 4294967295 or go below 0.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(568209391u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 492u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(236)]
        public uint CpuMemoryLinearAllocatorSize {
            get {
                return this._CpuMemoryLinearAllocatorSize;
            }

            set {
                this._CpuMemoryLinearAllocatorSize = value;
            }
        }
        private uint _CpuMemoryLinearAllocatorSize = 8388608;

        /// <summary>
        /// Defaults to 32. The bool Xb1TransientEsramEnable defaults to true, but neither accessor
        /// reads the other, so changing one leaves the other as it was.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1176157409u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 496u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(219)]
        public uint Xb1TransientEsramSizeMb {
            get {
                return this._Xb1TransientEsramSizeMb;
            }

            set {
                this._Xb1TransientEsramSizeMb = value;
            }
        }
        private uint _Xb1TransientEsramSizeMb = 32;

        /// <summary>
        /// Defaults to 64, while Rc2PersistentSamplerHeapSize defaults to 1856. Their sum, 64 +
        /// 1856 = 1920, stays under the 2048 default of both CpuSamplerDescriptorHeapSize and
        /// GpuSamplerDescriptorHeapSize, though no code in this class links the four values.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3912966757u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 500u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(247)]
        public uint Rc2PerFrameSamplerHeapSize {
            get {
                return this._Rc2PerFrameSamplerHeapSize;
            }

            set {
                this._Rc2PerFrameSamplerHeapSize = value;
            }
        }
        private uint _Rc2PerFrameSamplerHeapSize = 64;

        /// <summary>
        /// Starts at 0, while Xb1TransientDramPoolMaximumSizeMb starts at 256. The setters do not
        /// keep initial at or below maximum, so any ordering between the two must be kept by the
        /// code that assigns them.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2648498783u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 504u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(220)]
        public uint Xb1TransientDramPoolInitialSizeMb {
            get {
                return this._Xb1TransientDramPoolInitialSizeMb;
            }

            set {
                this._Xb1TransientDramPoolInitialSizeMb = value;
            }
        }
        private uint _Xb1TransientDramPoolInitialSizeMb = 0;

        /// <summary>
        /// One of three uint position settings under the DrawMemoryStats prefix, with defaults
        /// StartX 100, StartY 50 and StepY 15. Being unsigned, none of them can hold a negative
        /// number. The bool DrawMemoryStats defaults to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3138070006u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 508u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(190)]
        public uint DrawMemoryStats_StartY {
            get {
                return this._DrawMemoryStats_StartY;
            }

            set {
                this._DrawMemoryStats_StartY = value;
            }
        }
        private uint _DrawMemoryStats_StartY = 50;

        /// <summary>
        /// Defaults to 128, and its matching count,
        /// Dx12TransientTexturePoolBufferPersistentHeapCount, defaults to 0. The texture
        /// counterpart pairs 512 with a count of 0 in the same way.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(194299792u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 512u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(208)]
        public uint Dx12TransientTexturePoolBufferPersistentHeapSizeMB {
            get {
                return this._Dx12TransientTexturePoolBufferPersistentHeapSizeMB;
            }

            set {
                this._Dx12TransientTexturePoolBufferPersistentHeapSizeMB = value;
            }
        }
        private uint _Dx12TransientTexturePoolBufferPersistentHeapSizeMB = 128;

        /// <summary>
        /// Of all the uint defaults in the class, this is the only one that is the type's maximum
        /// value.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3926241056u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 516u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(251)]
        public uint RdpCheckFrameInterval {
            get {
                return this._RdpCheckFrameInterval;
            }

            set {
                this._RdpCheckFrameInterval = value;
            }
        }
        /// <summary>
        /// The unchecked cast is required because -1 is a constant outside the uint range. The cast
        /// wraps it to 4294967295 (uint.MaxValue), so the default is the largest value the field
        /// can hold, not a negative number.
        /// </summary>
        private uint _RdpCheckFrameInterval = unchecked((uint)-1);

        /// <summary>
        /// Defaults to 333333, which, unlike most descriptor sizes in this class, is not a power of
        /// two. The setter accepts any uint in its place.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3756663308u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 520u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(240)]
        public uint TotalResourceDescriptorHeapSize {
            get {
                return this._TotalResourceDescriptorHeapSize;
            }

            set {
                this._TotalResourceDescriptorHeapSize = value;
            }
        }
        private uint _TotalResourceDescriptorHeapSize = 333333;

        /// <summary>
        /// Typed as a plain uint with default 0 rather than as an enum, so the setter accepts any
        /// number up to 4294967295; the class attaches no meaning to particular values.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(964219888u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 524u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(253)]
        public uint Rc2Dx12ExecuteCommandListsMode {
            get {
                return this._Rc2Dx12ExecuteCommandListsMode;
            }

            set {
                this._Rc2Dx12ExecuteCommandListsMode = value;
            }
        }
        private uint _Rc2Dx12ExecuteCommandListsMode = 0;

        /// <summary>
        /// The five float settings share FieldTypeInfo code 33383. This one defaults to 800.
        /// RecoveryTimeMaxMs defaults to 0, and no accessor compares the two.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(327508970u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 528u, typeof(System.Single))]
        [Sdk.Reflection.FieldIndexAttribute(184)]
        public float RecoveryTimeRampMs {
            get {
                return this._RecoveryTimeRampMs;
            }

            set {
                this._RecoveryTimeRampMs = value;
            }
        }
        /// <summary>
        /// The integer literal 800 converts implicitly to float 800.0, so no suffix is needed,
        /// unlike the fractional float defaults further down.
        /// </summary>
        private float _RecoveryTimeRampMs = 800;

        /// <summary>
        /// Defaults to 1048576, which is 1024 × 1024 (2^20), exactly one eighth of
        /// CpuMemoryLinearAllocatorSize's 8388608.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2072481605u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 532u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(250)]
        public uint CommandListRetainedLinearBufferAllocatorSegmentSize {
            get {
                return this._CommandListRetainedLinearBufferAllocatorSegmentSize;
            }

            set {
                this._CommandListRetainedLinearBufferAllocatorSegmentSize = value;
            }
        }
        private uint _CommandListRetainedLinearBufferAllocatorSegmentSize = 1048576;

        /// <summary>
        /// Float, defaulting to 50. The whole-number literal becomes 50.0f exactly, so comparisons
        /// against 50 are not affected by rounding.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(119953103u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 536u, typeof(System.Single))]
        [Sdk.Reflection.FieldIndexAttribute(182)]
        public float LatencyLimitMs {
            get {
                return this._LatencyLimitMs;
            }

            set {
                this._LatencyLimitMs = value;
            }
        }
        private float _LatencyLimitMs = 50;

        /// <summary>
        /// Defaults to 32768, which is 2^15, the same value as CpuRtvDescriptorHeapSize; the two
        /// fields are independent and can be changed separately.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(487308751u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 540u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(249)]
        public uint CpuDsvDescriptorHeapSize {
            get {
                return this._CpuDsvDescriptorHeapSize;
            }

            set {
                this._CpuDsvDescriptorHeapSize = value;
            }
        }
        private uint _CpuDsvDescriptorHeapSize = 32768;

        /// <summary>
        /// Defaults to 0. As a uint it cannot be negative, and the setter stores whatever node
        /// count it is given.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3687695836u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 544u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(193)]
        public uint MultiGpuMaxNodes {
            get {
                return this._MultiGpuMaxNodes;
            }

            set {
                this._MultiGpuMaxNodes = value;
            }
        }
        private uint _MultiGpuMaxNodes = 0;

        /// <summary>
        /// Shares its 32768 default with CpuDsvDescriptorHeapSize, and its FieldIndex 248 sits
        /// directly next to that field's 249.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(873036932u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 548u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(248)]
        public uint CpuRtvDescriptorHeapSize {
            get {
                return this._CpuRtvDescriptorHeapSize;
            }

            set {
                this._CpuRtvDescriptorHeapSize = value;
            }
        }
        private uint _CpuRtvDescriptorHeapSize = 32768;

        /// <summary>
        /// Defaults to 0 and pairs with the 128 in
        /// Dx12TransientTexturePoolBufferPersistentHeapSizeMB. Nothing here stops the count from
        /// staying 0 while the size is nonzero.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1399438246u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 552u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(209)]
        public uint Dx12TransientTexturePoolBufferPersistentHeapCount {
            get {
                return this._Dx12TransientTexturePoolBufferPersistentHeapCount;
            }

            set {
                this._Dx12TransientTexturePoolBufferPersistentHeapCount = value;
            }
        }
        private uint _Dx12TransientTexturePoolBufferPersistentHeapCount = 0;

        /// <summary>
        /// Defaults to 0, like the buffer count above. Its size partner,
        /// Dx12TransientTexturePoolTexturePersistentHeapSizeMB, defaults to 512.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2844091318u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 556u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(211)]
        public uint Dx12TransientTexturePoolTexturePersistentHeapCount {
            get {
                return this._Dx12TransientTexturePoolTexturePersistentHeapCount;
            }

            set {
                this._Dx12TransientTexturePoolTexturePersistentHeapCount = value;
            }
        }
        private uint _Dx12TransientTexturePoolTexturePersistentHeapCount = 0;

        /// <summary>
        /// One of two enum-typed settings, both marked with FieldTypeInfo code 33035 and both
        /// taking a 4-byte position step like the uint fields.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2133820064u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 560u, typeof(global::Frostbite.Render.StablePowerState))]
        [Sdk.Reflection.FieldIndexAttribute(176)]
        public StablePowerState StablePowerStateEnable {
            get {
                return this._StablePowerStateEnable;
            }

            set {
                this._StablePowerStateEnable = value;
            }
        }
        /// <summary>
        /// The literal 0 is the only integer C# converts implicitly to any enum type, so this
        /// default is StablePowerState's zero value, whatever member, if any, carries it.
        /// </summary>
        private StablePowerState _StablePowerStateEnable = 0;

        /// <summary>
        /// A uint defaulting to 7, separate from the enum OutOfOrderRasterizationEnable; setting
        /// one does not affect the other.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2063914134u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 564u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(226)]
        public uint OutOfOrderRasterizationLevel {
            get {
                return this._OutOfOrderRasterizationLevel;
            }

            set {
                this._OutOfOrderRasterizationLevel = value;
            }
        }
        private uint _OutOfOrderRasterizationLevel = 7;

        /// <summary>
        /// Defaults to 100, twice the 50 of DrawMemoryStats_StartY. Both hold their values
        /// untouched until set.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3237861829u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 568u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(189)]
        public uint DrawMemoryStats_StartX {
            get {
                return this._DrawMemoryStats_StartX;
            }

            set {
                this._DrawMemoryStats_StartX = value;
            }
        }
        private uint _DrawMemoryStats_StartX = 100;

        /// <summary>
        /// Defaults to 1856, which is 2048 − 192. It is the larger of the two Rc2 sampler sizes;
        /// Rc2PerFrameSamplerHeapSize defaults to 64.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3477809765u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 572u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(246)]
        public uint Rc2PersistentSamplerHeapSize {
            get {
                return this._Rc2PersistentSamplerHeapSize;
            }

            set {
                this._Rc2PersistentSamplerHeapSize = value;
            }
        }
        private uint _Rc2PersistentSamplerHeapSize = 1856;

        /// <summary>
        /// Defaults to 80000. Like TotalResourceDescriptorHeapSize, this is a round decimal rather
        /// than a power of two.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1390386838u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 576u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(192)]
        public uint DescriptorAllocatorSize {
            get {
                return this._DescriptorAllocatorSize;
            }

            set {
                this._DescriptorAllocatorSize = value;
            }
        }
        private uint _DescriptorAllocatorSize = 80000;

        /// <summary>
        /// Defaults to 256, the upper partner of Xb1TransientDramPoolInitialSizeMb (0). Lowering it
        /// below the initial size is not prevented.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1327041627u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 580u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(221)]
        public uint Xb1TransientDramPoolMaximumSizeMb {
            get {
                return this._Xb1TransientDramPoolMaximumSizeMb;
            }

            set {
                this._Xb1TransientDramPoolMaximumSizeMb = value;
            }
        }
        private uint _Xb1TransientDramPoolMaximumSizeMb = 256;

        /// <summary>
        /// Defaults to 32 and is a separate setting from the 128 persistent buffer heap size. The
        /// Dx12 pool sizes here use an MB suffix, while the Xb1 DRAM pool sizes use Mb.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(590674482u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 584u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(206)]
        public uint Dx12TransientTexturePoolBufferHeapSizeMB {
            get {
                return this._Dx12TransientTexturePoolBufferHeapSizeMB;
            }

            set {
                this._Dx12TransientTexturePoolBufferHeapSizeMB = value;
            }
        }
        private uint _Dx12TransientTexturePoolBufferHeapSizeMB = 32;

        /// <summary>
        /// Defaults to 2048 (2^11), equal to CpuSamplerDescriptorHeapSize.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2902307353u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 588u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(245)]
        public uint GpuSamplerDescriptorHeapSize {
            get {
                return this._GpuSamplerDescriptorHeapSize;
            }

            set {
                this._GpuSamplerDescriptorHeapSize = value;
            }
        }
        private uint _GpuSamplerDescriptorHeapSize = 2048;

        /// <summary>
        /// Float defaulting to 0, far below RecoveryTimeRampMs' 800.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3463180445u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 592u, typeof(System.Single))]
        [Sdk.Reflection.FieldIndexAttribute(183)]
        public float RecoveryTimeMaxMs {
            get {
                return this._RecoveryTimeMaxMs;
            }

            set {
                this._RecoveryTimeMaxMs = value;
            }
        }
        private float _RecoveryTimeMaxMs = 0;

        /// <summary>
        /// Defaults to 4. The uint type allows 0 or any other count, and the setter passes it
        /// straight to the field.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(334252928u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 596u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(188)]
        public uint MaxMultisampleCount {
            get {
                return this._MaxMultisampleCount;
            }

            set {
                this._MaxMultisampleCount = value;
            }
        }
        private uint _MaxMultisampleCount = 4;

        /// <summary>
        /// Defaults to 131072, which is 2^17 (128 × 1024), the same as
        /// CpuCbvSrvUavDescriptorHeapSize. The separate persistent GPU size defaults to 2000.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1736961754u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 600u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(242)]
        public uint GpuCbvSrvUavDescriptorHeapSize {
            get {
                return this._GpuCbvSrvUavDescriptorHeapSize;
            }

            set {
                this._GpuCbvSrvUavDescriptorHeapSize = value;
            }
        }
        private uint _GpuCbvSrvUavDescriptorHeapSize = 131072;

        /// <summary>
        /// A fixed uint default that the setter replaces wholesale; no part of this class derives
        /// it or reads it.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1326719062u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 604u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(227)]
        public uint NvidiaStreamlineApplicationId {
            get {
                return this._NvidiaStreamlineApplicationId;
            }

            set {
                this._NvidiaStreamlineApplicationId = value;
            }
        }
        private uint _NvidiaStreamlineApplicationId = 100689411;

        /// <summary>
        /// Defaults to 2000, not a power of two, and independent of the 131072
        /// GpuCbvSrvUavDescriptorHeapSize beside it.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(480799505u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 608u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(241)]
        public uint GpuCbvSrvUavPersistentDescriptorHeapSize {
            get {
                return this._GpuCbvSrvUavPersistentDescriptorHeapSize;
            }

            set {
                this._GpuCbvSrvUavPersistentDescriptorHeapSize = value;
            }
        }
        private uint _GpuCbvSrvUavPersistentDescriptorHeapSize = 2000;

        /// <summary>
        /// The F suffix is required because 0.3 alone is a double literal, and C# has no implicit
        /// conversion from double to float. The stored value is the nearest float to 0.3, about
        /// 0.300000012.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1790193146u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 612u, typeof(System.Single))]
        [Sdk.Reflection.FieldIndexAttribute(238)]
        public float VLineEventPresentSafetyMs {
            get {
                return this._VLineEventPresentSafetyMs;
            }

            set {
                this._VLineEventPresentSafetyMs = value;
            }
        }
        private float _VLineEventPresentSafetyMs = 0.3F;

        /// <summary>
        /// Defaults to 0, like Xb1TransientDramPoolInitialSizeMb, while the pool maximum starts at
        /// 256.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3733553739u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 616u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(223)]
        public uint Xb1TransientDramExtendBlockSizeMB {
            get {
                return this._Xb1TransientDramExtendBlockSizeMB;
            }

            set {
                this._Xb1TransientDramExtendBlockSizeMB = value;
            }
        }
        private uint _Xb1TransientDramExtendBlockSizeMB = 0;

        /// <summary>
        /// Defaults to 512, four times the 128 of the matching buffer persistent heap size.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1313660529u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 620u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(210)]
        public uint Dx12TransientTexturePoolTexturePersistentHeapSizeMB {
            get {
                return this._Dx12TransientTexturePoolTexturePersistentHeapSizeMB;
            }

            set {
                this._Dx12TransientTexturePoolTexturePersistentHeapSizeMB = value;
            }
        }
        private uint _Dx12TransientTexturePoolTexturePersistentHeapSizeMB = 512;

        /// <summary>
        /// The second enum setting. Its 0 default selects OutOfOrderRasterization's zero value,
        /// just as StablePowerStateEnable does.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2059862346u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 624u, typeof(global::Frostbite.Render.OutOfOrderRasterization))]
        [Sdk.Reflection.FieldIndexAttribute(225)]
        public OutOfOrderRasterization OutOfOrderRasterizationEnable {
            get {
                return this._OutOfOrderRasterizationEnable;
            }

            set {
                this._OutOfOrderRasterizationEnable = value;
            }
        }
        private OutOfOrderRasterization _OutOfOrderRasterizationEnable = 0;

        /// <summary>
        /// Defaults to 2048, matching GpuSamplerDescriptorHeapSize.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(589052765u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 628u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(244)]
        public uint CpuSamplerDescriptorHeapSize {
            get {
                return this._CpuSamplerDescriptorHeapSize;
            }

            set {
                this._CpuSamplerDescriptorHeapSize = value;
            }
        }
        private uint _CpuSamplerDescriptorHeapSize = 2048;

        /// <summary>
        /// One of only two int fields, both marked with FieldTypeInfo code 33255. Being signed, it
        /// can hold negative values like this -1 default.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(609854580u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 632u, typeof(System.Int32))]
        [Sdk.Reflection.FieldIndexAttribute(217)]
        public int Dx12TransientTexturePoolResourceCacheTrimAgeThreshold {
            get {
                return this._Dx12TransientTexturePoolResourceCacheTrimAgeThreshold;
            }

            set {
                this._Dx12TransientTexturePoolResourceCacheTrimAgeThreshold = value;
            }
        }
        /// <summary>
        /// Because the field is int, -1 is stored directly, with no unchecked wrap like the one
        /// needed for _RdpCheckFrameInterval.
        /// </summary>
        private int _Dx12TransientTexturePoolResourceCacheTrimAgeThreshold = -1;

        /// <summary>
        /// Defaults to 10 and is signed like its resource-cache neighbour, so negative values are
        /// accepted as well.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1643892749u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 636u, typeof(System.Int32))]
        [Sdk.Reflection.FieldIndexAttribute(216)]
        public int Dx12TransientTexturePoolHeapTrimAgeThreshold {
            get {
                return this._Dx12TransientTexturePoolHeapTrimAgeThreshold;
            }

            set {
                this._Dx12TransientTexturePoolHeapTrimAgeThreshold = value;
            }
        }
        private int _Dx12TransientTexturePoolHeapTrimAgeThreshold = 10;

        /// <summary>
        /// Defaults to 4096, which is 2^12.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3220171323u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 640u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(207)]
        public uint Dx12TransientTexturePoolBufferMinAlignmentBytes {
            get {
                return this._Dx12TransientTexturePoolBufferMinAlignmentBytes;
            }

            set {
                this._Dx12TransientTexturePoolBufferMinAlignmentBytes = value;
            }
        }
        private uint _Dx12TransientTexturePoolBufferMinAlignmentBytes = 4096;

        /// <summary>
        /// The F suffix turns the double literal into a float. 0.25 is one quarter and is exact in
        /// binary floating point. Nothing in the accessors keeps the value within 0 to 1.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(4109652650u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 644u, typeof(System.Single))]
        [Sdk.Reflection.FieldIndexAttribute(256)]
        public float PctJobThreadsToKeepFree {
            get {
                return this._PctJobThreadsToKeepFree;
            }

            set {
                this._PctJobThreadsToKeepFree = value;
            }
        }
        private float _PctJobThreadsToKeepFree = 0.25F;

        /// <summary>
        /// Defaults to 0 and is kept apart from MaxPsoThreads' 16; the accessors of each ignore the
        /// other.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(179652263u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 648u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(254)]
        public uint NumPsoThreadsOverride {
            get {
                return this._NumPsoThreadsOverride;
            }

            set {
                this._NumPsoThreadsOverride = value;
            }
        }
        private uint _NumPsoThreadsOverride = 0;

        /// <summary>
        /// Defaults to 131072, equal to GpuCbvSrvUavDescriptorHeapSize. Its FieldIndex, 243, sits
        /// next to that field's 242.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3019569470u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 652u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(243)]
        public uint CpuCbvSrvUavDescriptorHeapSize {
            get {
                return this._CpuCbvSrvUavDescriptorHeapSize;
            }

            set {
                this._CpuCbvSrvUavDescriptorHeapSize = value;
            }
        }
        private uint _CpuCbvSrvUavDescriptorHeapSize = 131072;

        /// <summary>
        /// Defaults to 15. It is the only stepping value among the uint DrawMemoryStats settings.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3329952902u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 656u, typeof(System.UInt32))]
        [Sdk.Reflection.FieldIndexAttribute(191)]
        public uint DrawMemoryStats_StepY {
            get {
                return this._DrawMemoryStats_StepY;
            }

            set {
                this._DrawMemoryStats_StepY = value;
            }
        }
        private uint _DrawMemoryStats_StepY = 15;

        /// <summary>
        /// First of the 43 bool settings. Its position, 660, directly follows 656, the last
        /// four-byte field. From here on each position rises by 1.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(272684679u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 660u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(214)]
        public bool XbsxTransientTexturePoolJournalTraceEnable {
            get {
                return this._XbsxTransientTexturePoolJournalTraceEnable;
            }

            set {
                this._XbsxTransientTexturePoolJournalTraceEnable = value;
            }
        }
        private bool _XbsxTransientTexturePoolJournalTraceEnable = false;

        /// <summary>
        /// Defaults to true. Of the 43 bools in the class, 27 start true and 16 start false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2361583324u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 661u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(224)]
        public bool GeneralPurposeComputeEnable {
            get {
                return this._GeneralPurposeComputeEnable;
            }

            set {
                this._GeneralPurposeComputeEnable = value;
            }
        }
        private bool _GeneralPurposeComputeEnable = true;

        /// <summary>
        /// Defaults to true, matching XbsxEnableTransientTexturePoolTrim and
        /// Xb1TransientDramPoolDynamicTrimEnable. Each is set separately.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1787231891u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 662u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(196)]
        public bool Dx12EnableTransientTexturePoolTrim {
            get {
                return this._Dx12EnableTransientTexturePoolTrim;
            }

            set {
                this._Dx12EnableTransientTexturePoolTrim = value;
            }
        }
        private bool _Dx12EnableTransientTexturePoolTrim = true;

        /// <summary>
        /// Defaults to false, as does the DrawMemoryStats bool; the two are independent.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3461328635u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 663u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(178)]
        public bool DrawMemoryGraph {
            get {
                return this._DrawMemoryGraph;
            }

            set {
                this._DrawMemoryGraph = value;
            }
        }
        private bool _DrawMemoryGraph = false;

        /// <summary>
        /// Defaults to true.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1569147588u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 664u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(194)]
        public bool XbsxEnableScratchMemory {
            get {
                return this._XbsxEnableScratchMemory;
            }

            set {
                this._XbsxEnableScratchMemory = value;
            }
        }
        private bool _XbsxEnableScratchMemory = true;

        /// <summary>
        /// Xbsx counterpart of Dx12EnableTransientTexturePoolTrim, defaulting to true.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1366453373u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 665u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(198)]
        public bool XbsxEnableTransientTexturePoolTrim {
            get {
                return this._XbsxEnableTransientTexturePoolTrim;
            }

            set {
                this._XbsxEnableTransientTexturePoolTrim = value;
            }
        }
        private bool _XbsxEnableTransientTexturePoolTrim = true;

        /// <summary>
        /// Defaults to true, like DebugReportLeakSummaryEnable. Either can be turned off without
        /// affecting the other.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1323381537u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 666u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(172)]
        public bool DebugReportLeakDetailsEnable {
            get {
                return this._DebugReportLeakDetailsEnable;
            }

            set {
                this._DebugReportLeakDetailsEnable = value;
            }
        }
        private bool _DebugReportLeakDetailsEnable = true;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2647831424u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 667u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(215)]
        public bool Dx12TransientTexturePoolAliasingEnable {
            get {
                return this._Dx12TransientTexturePoolAliasingEnable;
            }

            set {
                this._Dx12TransientTexturePoolAliasingEnable = value;
            }
        }
        private bool _Dx12TransientTexturePoolAliasingEnable = false;

        /// <summary>
        /// Defaults to true.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3913776566u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 668u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(179)]
        public bool DescriptorTableFrameReuseEnable {
            get {
                return this._DescriptorTableFrameReuseEnable;
            }

            set {
                this._DescriptorTableFrameReuseEnable = value;
            }
        }
        private bool _DescriptorTableFrameReuseEnable = true;

        /// <summary>
        /// Carries FieldIndex 171, the lowest index in the class, although it sits midway through
        /// the declarations.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1815309218u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 669u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(171)]
        public bool DebugReportLeakSummaryEnable {
            get {
                return this._DebugReportLeakSummaryEnable;
            }

            set {
                this._DebugReportLeakSummaryEnable = value;
            }
        }
        private bool _DebugReportLeakSummaryEnable = true;

        /// <summary>
        /// One of three RenderTargetClearValueAware flags, for the Dx12, Xb1 and Xbsx prefixes, all
        /// defaulting to false and all stored separately.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(990594850u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 670u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(199)]
        public bool Dx12TransientTexturePoolRenderTargetClearValueAware {
            get {
                return this._Dx12TransientTexturePoolRenderTargetClearValueAware;
            }

            set {
                this._Dx12TransientTexturePoolRenderTargetClearValueAware = value;
            }
        }
        private bool _Dx12TransientTexturePoolRenderTargetClearValueAware = false;

        /// <summary>
        /// One of three JournalTraceEnable flags, for Dx12, Xb1 and Xbsx, each defaulting to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1642415573u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 671u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(213)]
        public bool Xb1TransientTexturePoolJournalTraceEnable {
            get {
                return this._Xb1TransientTexturePoolJournalTraceEnable;
            }

            set {
                this._Xb1TransientTexturePoolJournalTraceEnable = value;
            }
        }
        private bool _Xb1TransientTexturePoolJournalTraceEnable = false;

        /// <summary>
        /// Defaults to false. It is separate from the three uint DrawMemoryStats position settings,
        /// which keep their values whether this is true or false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3907634405u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 672u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(177)]
        public bool DrawMemoryStats {
            get {
                return this._DrawMemoryStats;
            }

            set {
                this._DrawMemoryStats = value;
            }
        }
        private bool _DrawMemoryStats = false;

        /// <summary>
        /// Defaults to true.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(509256493u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 673u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(174)]
        public bool MemoryPoolsEnable {
            get {
                return this._MemoryPoolsEnable;
            }

            set {
                this._MemoryPoolsEnable = value;
            }
        }
        private bool _MemoryPoolsEnable = true;

        /// <summary>
        /// Defaults to false, while the pool's own enable flag, Dx12TransientTexturePoolEnable,
        /// defaults to true.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(4145072454u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 674u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(205)]
        public bool Dx12TransientTexturePoolSupportsBuffers {
            get {
                return this._Dx12TransientTexturePoolSupportsBuffers;
            }

            set {
                this._Dx12TransientTexturePoolSupportsBuffers = value;
            }
        }
        private bool _Dx12TransientTexturePoolSupportsBuffers = false;

        /// <summary>
        /// Defaults to false. Its name is phrased as a disable switch, so true is the non-default
        /// state.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3536071014u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 675u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(197)]
        public bool Dx12DisableTransientTexturePoolFlush {
            get {
                return this._Dx12DisableTransientTexturePoolFlush;
            }

            set {
                this._Dx12DisableTransientTexturePoolFlush = value;
            }
        }
        private bool _Dx12DisableTransientTexturePoolFlush = false;

        /// <summary>
        /// Defaults to true.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(194195093u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 676u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(185)]
        public bool PixMarkersEnable {
            get {
                return this._PixMarkersEnable;
            }

            set {
                this._PixMarkersEnable = value;
            }
        }
        private bool _PixMarkersEnable = true;

        /// <summary>
        /// One of three LoadNvidia flags (Dlss, FrameGeneration, Reflex), all defaulting to true
        /// and stored independently.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(240681870u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 677u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(228)]
        public bool LoadNvidiaDlss {
            get {
                return this._LoadNvidiaDlss;
            }

            set {
                this._LoadNvidiaDlss = value;
            }
        }
        private bool _LoadNvidiaDlss = true;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(4189532635u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 678u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(235)]
        public bool ClearUnusedDescriptorsToNull {
            get {
                return this._ClearUnusedDescriptorsToNull;
            }

            set {
                this._ClearUnusedDescriptorsToNull = value;
            }
        }
        private bool _ClearUnusedDescriptorsToNull = false;

        /// <summary>
        /// Xb1 member of the RenderTargetClearValueAware trio; it defaults to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2423027338u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 679u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(203)]
        public bool Xb1TransientTexturePoolRenderTargetClearValueAware {
            get {
                return this._Xb1TransientTexturePoolRenderTargetClearValueAware;
            }

            set {
                this._Xb1TransientTexturePoolRenderTargetClearValueAware = value;
            }
        }
        private bool _Xb1TransientTexturePoolRenderTargetClearValueAware = false;

        /// <summary>
        /// One of three NvidiaAftermath flags (Enable, Markers, ResourceRegistration), all
        /// defaulting to true. The setters do not tie the markers or registration flags to
        /// NvidiaAftermathEnable.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2363077852u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 680u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(233)]
        public bool NvidiaAftermathMarkersEnable {
            get {
                return this._NvidiaAftermathMarkersEnable;
            }

            set {
                this._NvidiaAftermathMarkersEnable = value;
            }
        }
        private bool _NvidiaAftermathMarkersEnable = true;

        /// <summary>
        /// Xbsx member of the RenderTargetClearValueAware trio, defaulting to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3551339723u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 681u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(201)]
        public bool XbsxTransientTexturePoolRenderTargetClearValueAware {
            get {
                return this._XbsxTransientTexturePoolRenderTargetClearValueAware;
            }

            set {
                this._XbsxTransientTexturePoolRenderTargetClearValueAware = value;
            }
        }
        private bool _XbsxTransientTexturePoolRenderTargetClearValueAware = false;

        /// <summary>
        /// Defaults to true.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(735527326u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 682u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(173)]
        public bool CheckDeviceRemovedEnable {
            get {
                return this._CheckDeviceRemovedEnable;
            }

            set {
                this._CheckDeviceRemovedEnable = value;
            }
        }
        private bool _CheckDeviceRemovedEnable = true;

        /// <summary>
        /// Defaults to true independently of NvidiaAftermathEnable, which can be set false while
        /// this stays true.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(314658278u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 683u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(232)]
        public bool NvidiaAftermathResourceRegistrationEnable {
            get {
                return this._NvidiaAftermathResourceRegistrationEnable;
            }

            set {
                this._NvidiaAftermathResourceRegistrationEnable = value;
            }
        }
        private bool _NvidiaAftermathResourceRegistrationEnable = true;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2732679101u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 684u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(181)]
        public bool SubmitJobEnable {
            get {
                return this._SubmitJobEnable;
            }

            set {
                this._SubmitJobEnable = value;
            }
        }
        private bool _SubmitJobEnable = false;

        /// <summary>
        /// Defaults to true. Its FieldIndex, 231, sits between LoadNvidiaFrameGeneration's 230 and
        /// NvidiaAftermathResourceRegistrationEnable's 232.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3411253764u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 685u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(231)]
        public bool NvidiaAftermathEnable {
            get {
                return this._NvidiaAftermathEnable;
            }

            set {
                this._NvidiaAftermathEnable = value;
            }
        }
        private bool _NvidiaAftermathEnable = true;

        /// <summary>
        /// Defaults to true, alongside the float VLineEventPresentSafetyMs (about 0.3), which is
        /// stored whatever this flag holds.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1978332107u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 686u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(237)]
        public bool VLinePresentSynchronizationEnable {
            get {
                return this._VLinePresentSynchronizationEnable;
            }

            set {
                this._VLinePresentSynchronizationEnable = value;
            }
        }
        private bool _VLinePresentSynchronizationEnable = true;

        /// <summary>
        /// Defaults to true, like the other two LoadNvidia flags.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2214129634u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 687u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(230)]
        public bool LoadNvidiaFrameGeneration {
            get {
                return this._LoadNvidiaFrameGeneration;
            }

            set {
                this._LoadNvidiaFrameGeneration = value;
            }
        }
        private bool _LoadNvidiaFrameGeneration = true;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(165019560u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 688u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(186)]
        public bool PipelineCachingEnable {
            get {
                return this._PipelineCachingEnable;
            }

            set {
                this._PipelineCachingEnable = value;
            }
        }
        private bool _PipelineCachingEnable = false;

        /// <summary>
        /// Defaults to true, with Xb1TransientEsramSizeMb defaulting to 32.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(417334010u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 689u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(218)]
        public bool Xb1TransientEsramEnable {
            get {
                return this._Xb1TransientEsramEnable;
            }

            set {
                this._Xb1TransientEsramEnable = value;
            }
        }
        private bool _Xb1TransientEsramEnable = true;

        /// <summary>
        /// Defaults to true.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2181428275u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 690u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(187)]
        public bool OptimizedComputeSyncEnable {
            get {
                return this._OptimizedComputeSyncEnable;
            }

            set {
                this._OptimizedComputeSyncEnable = value;
            }
        }
        private bool _OptimizedComputeSyncEnable = true;

        /// <summary>
        /// Third LoadNvidia flag, true by default.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3075894250u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 691u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(229)]
        public bool LoadNvidiaReflex {
            get {
                return this._LoadNvidiaReflex;
            }

            set {
                this._LoadNvidiaReflex = value;
            }
        }
        private bool _LoadNvidiaReflex = true;

        /// <summary>
        /// One of only two members here with FieldFlagsAttribute, both given ModifierFlags value 8;
        /// the other is UseReservedJobThreads.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2475267851u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 692u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(180), Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        public bool ComputeQueueEnable {
            get {
                return this._ComputeQueueEnable;
            }

            set {
                this._ComputeQueueEnable = value;
            }
        }
        private bool _ComputeQueueEnable = true;

        /// <summary>
        /// Defaults to true, while the related Dx12TransientTexturePoolSupportsBuffers and
        /// Dx12TransientTexturePoolAliasingEnable default to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(908080482u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 693u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(195)]
        public bool Dx12TransientTexturePoolEnable {
            get {
                return this._Dx12TransientTexturePoolEnable;
            }

            set {
                this._Dx12TransientTexturePoolEnable = value;
            }
        }
        private bool _Dx12TransientTexturePoolEnable = true;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3641392819u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 694u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(239)]
        public bool PreventRebootOnGpuHangEnable {
            get {
                return this._PreventRebootOnGpuHangEnable;
            }

            set {
                this._PreventRebootOnGpuHangEnable = value;
            }
        }
        private bool _PreventRebootOnGpuHangEnable = false;

        /// <summary>
        /// Dx12 member of the JournalTraceEnable trio, false by default.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2774351434u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 695u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(212)]
        public bool Dx12TransientTexturePoolJournalTraceEnable {
            get {
                return this._Dx12TransientTexturePoolJournalTraceEnable;
            }

            set {
                this._Dx12TransientTexturePoolJournalTraceEnable = value;
            }
        }
        private bool _Dx12TransientTexturePoolJournalTraceEnable = false;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3370000831u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 696u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(175)]
        public bool ZeroViewportEnable {
            get {
                return this._ZeroViewportEnable;
            }

            set {
                this._ZeroViewportEnable = value;
            }
        }
        private bool _ZeroViewportEnable = false;

        /// <summary>
        /// One of three DepthStencilTargetClearValueAware flags, for Dx12, Xb1 and Xbsx, all
        /// defaulting to false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1188044865u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 697u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(200)]
        public bool Dx12TransientTexturePoolDepthStencilTargetClearValueAware {
            get {
                return this._Dx12TransientTexturePoolDepthStencilTargetClearValueAware;
            }

            set {
                this._Dx12TransientTexturePoolDepthStencilTargetClearValueAware = value;
            }
        }
        private bool _Dx12TransientTexturePoolDepthStencilTargetClearValueAware = false;

        /// <summary>
        /// Second member carrying FieldFlagsAttribute with ModifierFlags value 8, matching
        /// ComputeQueueEnable. It defaults to true, with PctJobThreadsToKeepFree defaulting to
        /// 0.25.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1087962038u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 698u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(234), Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        public bool UseReservedJobThreads {
            get {
                return this._UseReservedJobThreads;
            }

            set {
                this._UseReservedJobThreads = value;
            }
        }
        private bool _UseReservedJobThreads = true;

        /// <summary>
        /// Xb1 member of the DepthStencilTargetClearValueAware trio, false by default.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(434228813u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 699u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(204)]
        public bool Xb1TransientTexturePoolDepthStencilTargetClearValueAware {
            get {
                return this._Xb1TransientTexturePoolDepthStencilTargetClearValueAware;
            }

            set {
                this._Xb1TransientTexturePoolDepthStencilTargetClearValueAware = value;
            }
        }
        private bool _Xb1TransientTexturePoolDepthStencilTargetClearValueAware = false;

        /// <summary>
        /// Defaults to true. Its FieldIndex, 252, places it among the other Rc2 settings (246, 247,
        /// 253) rather than with the bools.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(4156344306u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 700u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(252)]
        public bool Rc2UseJobForCommandAllocatorReset {
            get {
                return this._Rc2UseJobForCommandAllocatorReset;
            }

            set {
                this._Rc2UseJobForCommandAllocatorReset = value;
            }
        }
        private bool _Rc2UseJobForCommandAllocatorReset = true;

        /// <summary>
        /// Xbsx member of the DepthStencilTargetClearValueAware trio. Its position, 701, is the
        /// second-last.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3681242382u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 701u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(202)]
        public bool XbsxTransientTexturePoolDepthStencilTargetClearValueAware {
            get {
                return this._XbsxTransientTexturePoolDepthStencilTargetClearValueAware;
            }

            set {
                this._XbsxTransientTexturePoolDepthStencilTargetClearValueAware = value;
            }
        }
        private bool _XbsxTransientTexturePoolDepthStencilTargetClearValueAware = false;

        /// <summary>
        /// Last declared member. Its position, 702, is the highest FieldTypeInfo position in the
        /// class. The setting defaults to true.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2179794898u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 702u, typeof(System.Boolean))]
        [Sdk.Reflection.FieldIndexAttribute(222)]
        public bool Xb1TransientDramPoolDynamicTrimEnable {
            get {
                return this._Xb1TransientDramPoolDynamicTrimEnable;
            }

            set {
                this._Xb1TransientDramPoolDynamicTrimEnable = value;
            }
        }
        private bool _Xb1TransientDramPoolDynamicTrimEnable = true;
        /// <summary>
        /// Field initializers run first, then DxDisplaySettings' constructor, then this body. The
        /// 4096 written here therefore comes after anything the base constructor set for
        /// GpuTimerCount. All other defaults come from the initializers above.
        /// </summary>
        public Dx12DisplaySettings()
         : base() {
            this.GpuTimerCount = 4096;
        }
    }
}
