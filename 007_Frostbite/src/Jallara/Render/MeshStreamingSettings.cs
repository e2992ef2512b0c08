/*
 * Holds the mesh streaming configuration as a flat set of public properties. Each property is
 * backed by a private field with an inline default and plain get/set accessors that neither
 * validate nor react to a change. The attributes on the class and on each property carry
 * reflection metadata: a type size and alignment for the class, and for each property a field
 * index, a type hash, a byte offset and a name hash. Declarations follow offset order rather than
 * field index, so the two strings come first, then 30 four-byte values, then 35 one-byte flags. No
 * accessor reads another setting, so each value stays exactly as last assigned, and the order in
 * which properties are set makes no difference.
 */
using Sdk.Reflection;
using Jallara.Core;
using Frostbite.Core;
using Frostbite.Core;

namespace Jallara.Render
{
    /// <summary>
    /// Size 208 follows from the field offsets below. The last flag sits at offset 202 and takes
    /// one byte, ending at 203, and rounding 203 up to the alignment of 8 gives 208. A field added
    /// past offset 207, or a field widened near the end, would no longer fit inside the declared
    /// size.
    /// </summary>
    [TypeInfoAttribute( typeHash: 99, alignment: 8, size:208 )]
    [TypeInternalFlagsAttribute( flags: 96 )]
    [Sdk.Reflection.NameHashAttribute( 169166947 )]
    [Sdk.Reflection.TypeGuidAttribute( "2a306ef4-0cf9-2678-6f53-f2ddd20cdf9c" )]
    [Sdk.Reflection.TypeSignatureAttribute( 2843087420 )]
    [Sdk.Reflection.ArrayGuidAttribute( "2a306ef4-0cf9-2678-6f53-f2ddd20cdf9d" )]
    [Sdk.Reflection.ArraySignatureAttribute( 2843087420 )]
    [Sdk.Reflection.ArrayNameAttribute( "MeshStreamingSettings[]" )]
    public class MeshStreamingSettings : SystemSettings
    {
        /// <summary>
        /// The lowest offset used by any field in this class is 32. The two string properties sit 8
        /// bytes apart (32 and 40), so the first four-byte value starts at 48. Index 41 here, and
        /// the other indices below, do not follow declaration order.
        /// </summary>
        [FieldIndexAttribute(  index: 41)]
        [FieldTypeInfoAttribute( typeHash: 231, offset: 32, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3456432580 )]

        public string DumpLoadedListFileName
        {
            get { return _DumpLoadedListFileName;}
            // Stores the reference as given; null and any string are accepted without checks.
            set { _DumpLoadedListFileName = value;}
        }

        /// <summary>
        /// Explicitly null, so readers get null until a name is assigned, unlike the instance-list
        /// name below, which starts with text.
        /// </summary>
        private string _DumpLoadedListFileName = null;

        /// <summary>
        /// Field indices are independent of position: across the 67 properties in this class, each
        /// index from 1 to 67 appears exactly once, scattered through the declarations. Placing a
        /// property elsewhere in the file therefore does not change its index.
        /// </summary>
        [FieldIndexAttribute(  index: 43)]
        [FieldTypeInfoAttribute( typeHash: 231, offset: 40, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3356969786 )]

        public string DumpInstanceListFileName
        {
            get { return _DumpInstanceListFileName;}
            set { _DumpInstanceListFileName = value;}
        }

        /// <summary>
        /// Starts with a non-null name. Nothing in this class links this name to the
        /// DumpInstanceList flag; the two are stored and set independently.
        /// </summary>
        private string _DumpInstanceListFileName = "StreamingMeshInstances";

        /// <summary>
        /// This is the first four-byte field. From offset 48 through 164, each property sits 4
        /// bytes after the previous one, 30 in all, whether it is a uint, an int, a float or the
        /// QualityLevel.
        /// </summary>
        [FieldIndexAttribute(  index: 52)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 48, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2487687991 )]
        
        public uint SweepablePageAllocationLimit
        {
            get { return _SweepablePageAllocationLimit;}
            set { _SweepablePageAllocationLimit = value;}
        }

        /// <summary>
        /// The default 655360 is 10 × 65536, ten times SweepablePageAlign's default. The setter
        /// accepts any uint with no check against the page size or alignment settings.
        /// </summary>
        private uint _SweepablePageAllocationLimit = 655360;

        /// <summary>
        /// Each C# type in this class pairs with one typeHash value. Both floats carry 33383, every
        /// uint carries 33287, the ints 33255, the bools 33095 and the strings 231. Changing a
        /// property's C# type without its typeHash would break that pairing.
        /// </summary>
        [FieldIndexAttribute(  index: 15)]
        [FieldTypeInfoAttribute( typeHash: 33383, offset: 52, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2829652188 )]

        public float CpuPoolSizeScale
        {
            get { return _CpuPoolSizeScale;}
            set { _CpuPoolSizeScale = value;}
        }

        /// <summary>
        /// Defaults to 0.5f. As an unguarded float, the setter also stores zero, negatives,
        /// infinity or NaN as given.
        /// </summary>
        private float _CpuPoolSizeScale = 0.5f;

        [FieldIndexAttribute(  index: 61)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 56, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3736200034 )]
        
        public uint AsyncMemoryPoolUploadPoolBufferSize
        {
            get { return _AsyncMemoryPoolUploadPoolBufferSize;}
            set { _AsyncMemoryPoolUploadPoolBufferSize = value;}
        }

        /// <summary>
        /// The default 16777216 is 2^24, that is 16 × 1024 × 1024. It stays at that value whatever
        /// UseAsyncMemoryPool holds.
        /// </summary>
        private uint _AsyncMemoryPoolUploadPoolBufferSize = 16777216;

        [FieldIndexAttribute(  index: 53)]
        [FieldTypeInfoAttribute( typeHash: 33255, offset: 60, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1643765118 )]
        
        public int SweepableDirectAllocationAlignmentWasteThreshold
        {
            // This is the only int among the sweepable settings, so unlike its uint neighbours it
            // can hold negative values. Its default of 8192 is 2^13.
            get { return _SweepableDirectAllocationAlignmentWasteThreshold;}
            set { _SweepableDirectAllocationAlignmentWasteThreshold = value;}
        }

        /// <summary>
        /// The default 8192 is one eighth of SweepablePageAlign's default 65536.
        /// </summary>
        private int _SweepableDirectAllocationAlignmentWasteThreshold = 8192;

        [FieldIndexAttribute(  index: 22)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 64, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 453346552 )]
        
        public uint MaxPendingLoadCount
        {
            get { return _MaxPendingLoadCount;}
            set { _MaxPendingLoadCount = value;}
        }

        /// <summary>
        /// Defaults to 4, the same as DefragJobCount and SweepableMinPages. Each is a separate
        /// field, so changing one leaves the others at 4.
        /// </summary>
        private uint _MaxPendingLoadCount = 4;

        [FieldIndexAttribute(  index: 66)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 68, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 714703546 )]
        
        public uint NumOfFramesToSplitMeshStreamWorkLoad
        {
            get { return _NumOfFramesToSplitMeshStreamWorkLoad;}
            set { _NumOfFramesToSplitMeshStreamWorkLoad = value;}
        }

        /// <summary>
        /// Defaults to 1. Because it is a uint, the setter also accepts 0, and no lower bound is
        /// enforced here.
        /// </summary>
        private uint _NumOfFramesToSplitMeshStreamWorkLoad = 1;

        [FieldIndexAttribute(  index: 37)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 72, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3879378685 )]
        
        public uint ListViewPageIndex
        {
            get { return _ListViewPageIndex;}
            set { _ListViewPageIndex = value;}
        }

        /// <summary>
        /// Plain uint starting at 0; this class gives it no range and never relates it to any list
        /// length.
        /// </summary>
        private uint _ListViewPageIndex = 0;

        [FieldIndexAttribute(  index: 62)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 76, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 85940811 )]
        
        public uint AsyncMemoryPoolBlockAlignment
        {
            get { return _AsyncMemoryPoolBlockAlignment;}
            set { _AsyncMemoryPoolBlockAlignment = value;}
        }

        /// <summary>
        /// The default 16 is stored as given. The setter imposes no alignment rule of its own on
        /// the value it receives.
        /// </summary>
        private uint _AsyncMemoryPoolBlockAlignment = 16;

        [FieldIndexAttribute(  index: 20)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 80, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3590069441 )]
        
        public uint DefragJobCount
        {
            get { return _DefragJobCount;}
            set { _DefragJobCount = value;}
        }

        /// <summary>
        /// Defaults to 4 and is stored independently of DefragEnable; setting either does not
        /// change the other.
        /// </summary>
        private uint _DefragJobCount = 4;

        [FieldIndexAttribute(  index: 13)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 84, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 4012438188 )]
        
        public uint PoolMaxAllocCount
        {
            get { return _PoolMaxAllocCount;}
            set { _PoolMaxAllocCount = value;}
        }

        /// <summary>
        /// The default 2048 matches DefragSearchLimit's default, but the two fields are separate
        /// and never read each other.
        /// </summary>
        private uint _PoolMaxAllocCount = 2048;

        [FieldIndexAttribute(  index: 56)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 88, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 729106135 )]
        
        public uint SweepableVirtualPoolExtendVirtualSize
        {
            get { return _SweepableVirtualPoolExtendVirtualSize;}
            set { _SweepableVirtualPoolExtendVirtualSize = value;}
        }

        /// <summary>
        /// Shares its default with SweepableVirtualPoolInitialVirtualSize: 536870912, which is
        /// 2^29. The fields are stored separately, so editing one default does not carry over to
        /// the other.
        /// </summary>
        private uint _SweepableVirtualPoolExtendVirtualSize = 536870912;

        [FieldIndexAttribute(  index: 45)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 92, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3951453086 )]
        
        public uint ReservedPositionedInstanceCount
        {
            get { return _ReservedPositionedInstanceCount;}
            set { _ReservedPositionedInstanceCount = value;}
        }

        /// <summary>
        /// Defaults to 20000, compared with 128 for ReservedDistancedInstanceCount further down. No
        /// accessor relates the two counts.
        /// </summary>
        private uint _ReservedPositionedInstanceCount = 20000;

        [FieldIndexAttribute(  index: 21)]
        [FieldTypeInfoAttribute( typeHash: 33255, offset: 96, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1351910396 )]
        
        public int ForceLod
        {
            get { return _ForceLod;}
            set { _ForceLod = value;}
        }

        /// <summary>
        /// The default of -1 is held in a signed int. This is the only field in the class whose
        /// default is negative, and the setter accepts any int value.
        /// </summary>
        private int _ForceLod = -1;

        [FieldIndexAttribute(  index: 50)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 100, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3629361442 )]
        
        public uint SweepableMinPages
        {
            get { return _SweepableMinPages;}
            set { _SweepableMinPages = value;}
        }

        /// <summary>
        /// Defaults to 4, which is larger than SweepableReservedPages' default of 1. This class
        /// does not enforce any ordering between the two.
        /// </summary>
        private uint _SweepableMinPages = 4;

        [FieldIndexAttribute(  index: 19)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 104, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1974186333 )]
        
        public uint DefragSearchLimit
        {
            get { return _DefragSearchLimit;}
            set { _DefragSearchLimit = value;}
        }

        /// <summary>
        /// The default 2048 is two thirds of DefragTransferLimit's default of 3072. The two limits
        /// are independent uint fields.
        /// </summary>
        private uint _DefragSearchLimit = 2048;

        [FieldIndexAttribute(  index: 46)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 108, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3606455036 )]
        
        public uint ReservedDistancedInstanceCount
        {
            get { return _ReservedDistancedInstanceCount;}
            set { _ReservedDistancedInstanceCount = value;}
        }

        /// <summary>
        /// Defaults to 128. Like the positioned count above, it is a uint with no upper bound
        /// checked here.
        /// </summary>
        private uint _ReservedDistancedInstanceCount = 128;

        [FieldIndexAttribute(  index: 38)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 112, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2781927600 )]
        
        public uint ListViewSortOrder
        {
            get { return _ListViewSortOrder;}
            set { _ListViewSortOrder = value;}
        }

        /// <summary>
        /// Plain uint starting at 2. The class attaches no meaning or range to the number; any uint
        /// is stored as given.
        /// </summary>
        private uint _ListViewSortOrder = 2;

        [FieldIndexAttribute(  index: 49)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 116, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1394147163 )]
        
        public uint SweepablePageAlign
        {
            get { return _SweepablePageAlign;}
            set { _SweepablePageAlign = value;}
        }

        /// <summary>
        /// The default 65536 is 2^16. SweepablePageSize's default of 2097152 is exactly 32 of
        /// these, and SweepablePageAllocationLimit's default of 655360 is exactly 10.
        /// </summary>
        private uint _SweepablePageAlign = 65536;

        [FieldIndexAttribute(  index: 60)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 120, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1603283846 )]
        
        public uint AsyncMemoryPoolUploadPoolBufferMinCount
        {
            get { return _AsyncMemoryPoolUploadPoolBufferMinCount;}
            set { _AsyncMemoryPoolUploadPoolBufferMinCount = value;}
        }

        /// <summary>
        /// Defaults to 1 and is stored whether or not UseAsyncMemoryPool is set; the setter also
        /// accepts 0.
        /// </summary>
        private uint _AsyncMemoryPoolUploadPoolBufferMinCount = 1;

        [FieldIndexAttribute(  index: 11)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 124, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2339103323 )]
        
        public uint PoolSize
        {
            get { return _PoolSize;}
            set { _PoolSize = value;}
        }

        /// <summary>
        /// The default 196608 is 3 × 65536. PoolHeadroomSize's default of 4096 is 1/48 of it. Both
        /// values stay as they are whatever OverridePoolSizes holds.
        /// </summary>
        private uint _PoolSize = 196608;

        [FieldIndexAttribute(  index: 29)]
        [FieldTypeInfoAttribute( typeHash: 33383, offset: 128, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3612084238 )]
        
        public float DistanceMin
        {
            get { return _DistanceMin;}
            set { _DistanceMin = value;}
        }

        /// <summary>
        /// The default 0.1f is a small positive float. Nothing here keeps it positive, finite or
        /// below any other distance.
        /// </summary>
        private float _DistanceMin = 0.1f;

        [FieldIndexAttribute(  index: 12)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 132, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1868813234 )]
        
        public uint PoolHeadroomSize
        {
            get { return _PoolHeadroomSize;}
            set { _PoolHeadroomSize = value;}
        }

        /// <summary>
        /// The default 4096 is 2^12. It is stored independently of PoolSize, so making PoolSize
        /// smaller than this value is not caught here.
        /// </summary>
        private uint _PoolHeadroomSize = 4096;

        [FieldIndexAttribute(  index: 7)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 136, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2630148343 )]
        
        public uint MaxUnloadCountPerFrame
        {
            get { return _MaxUnloadCountPerFrame;}
            set { _MaxUnloadCountPerFrame = value;}
        }

        /// <summary>
        /// Defaults to 0. As with every uint accessor in this class, zero gets no special handling
        /// in the getter or the setter.
        /// </summary>
        private uint _MaxUnloadCountPerFrame = 0;

        [FieldIndexAttribute(  index: 18)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 140, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2875644594 )]
        
        public uint DefragTransferLimit
        {
            get { return _DefragTransferLimit;}
            set { _DefragTransferLimit = value;}
        }

        /// <summary>
        /// The default 3072 is 3 × 1024. It is stored regardless of DefragTransfersEnable.
        /// </summary>
        private uint _DefragTransferLimit = 3072;

        [FieldIndexAttribute(  index: 55)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 144, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1468283353 )]
        
        public uint SweepableVirtualPoolInitialVirtualSize
        {
            get { return _SweepableVirtualPoolInitialVirtualSize;}
            set { _SweepableVirtualPoolInitialVirtualSize = value;}
        }

        /// <summary>
        /// The same 536870912 default as the extend size above. Offset 144 places it between the
        /// defrag and page-count fields.
        /// </summary>
        private uint _SweepableVirtualPoolInitialVirtualSize = 536870912;

        [FieldIndexAttribute(  index: 51)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 148, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 4002705401 )]
        
        public uint SweepableReservedPages
        {
            get { return _SweepableReservedPages;}
            set { _SweepableReservedPages = value;}
        }

        /// <summary>
        /// Defaults to 1, below SweepableMinPages' default of 4. Any uint is accepted.
        /// </summary>
        private uint _SweepableReservedPages = 1;

        [FieldIndexAttribute(  index: 48)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 152, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 659216442 )]
        
        public uint SweepablePageSize
        {
            get { return _SweepablePageSize;}
            set { _SweepablePageSize = value;}
        }

        /// <summary>
        /// The default 2097152 is 2^21, or 32 × SweepablePageAlign's default of 65536. The setter
        /// does not keep the size a multiple of the alignment.
        /// </summary>
        private uint _SweepablePageSize = 2097152;

        /// <summary>
        /// The only property of type QualityLevel. Its offset of 156 places it among the four-byte
        /// fields, 4 bytes before the next field at 160.
        /// </summary>
        [FieldIndexAttribute(  index: 65)]
        [FieldTypeInfoAttribute( typeHash: 33035, offset: 156, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1046114573 )]
        
        public QualityLevel FreeStreamingQuality
        {
            get { return _FreeStreamingQuality;}
            set { _FreeStreamingQuality = value;}
        }

        /// <summary>
        /// Has no initializer, so it holds default(QualityLevel) until a value is assigned.
        /// </summary>
        private QualityLevel _FreeStreamingQuality;

        [FieldIndexAttribute(  index: 63)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 160, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3479861046 )]
        
        public uint AsyncMemoryPoolMaxDefragBlocks
        {
            get { return _AsyncMemoryPoolMaxDefragBlocks;}
            set { _AsyncMemoryPoolMaxDefragBlocks = value;}
        }

        /// <summary>
        /// The default 256 is 2^8. It is stored regardless of UseAsyncMemoryPool, whose default is
        /// false.
        /// </summary>
        private uint _AsyncMemoryPoolMaxDefragBlocks = 256;

        [FieldIndexAttribute(  index: 57)]
        [FieldTypeInfoAttribute( typeHash: 33287, offset: 164, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1094126301 )]
        
        public uint SweepableVirtualPoolMaxDelayedOperations
        {
            get { return _SweepableVirtualPoolMaxDelayedOperations;}
            set { _SweepableVirtualPoolMaxDelayedOperations = value;}
        }

        /// <summary>
        /// The default 1024 is 2^10. It is kept apart from SweepableVirtualPoolCanDelayAllocations;
        /// neither accessor reads the other.
        /// </summary>
        private uint _SweepableVirtualPoolMaxDelayedOperations = 1024;

        /// <summary>
        /// This is the first one-byte field, at offset 168, 4 bytes after the last four-byte field
        /// at 164. From here, 35 bool properties follow at consecutive offsets up to 202 with no
        /// padding between them.
        /// </summary>
        [FieldIndexAttribute(  index: 1)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 168, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1801454726 )]

        public bool Enable
        {
            get { return _Enable;}
            set { _Enable = value;}
        }

        /// <summary>
        /// Defaults to true. Field index 1 is the lowest index in the class, but setting Enable to
        /// false leaves every other property readable and writable as before, since no accessor
        /// checks it.
        /// </summary>
        private bool _Enable = true;

        [FieldIndexAttribute(  index: 58)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 169, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2402816390 )]

        public bool SweepableVirtualPoolCanDelayAllocations
        {
            get { return _SweepableVirtualPoolCanDelayAllocations;}
            set { _SweepableVirtualPoolCanDelayAllocations = value;}
        }

        /// <summary>
        /// Defaults to true, alongside SweepableUseVirtualPool and UseSweepablePool. Each is a
        /// separate field set on its own.
        /// </summary>
        private bool _SweepableVirtualPoolCanDelayAllocations = true;

        [FieldIndexAttribute(  index: 14)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 170, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2868098098 )]

        public bool CpuPoolEnabled
        {
            get { return _CpuPoolEnabled;}
            set { _CpuPoolEnabled = value;}
        }

        /// <summary>
        /// Defaults to true. CpuPoolSizeScale keeps its 0.5f value whether this flag is on or off.
        /// </summary>
        private bool _CpuPoolEnabled = true;

        [FieldIndexAttribute(  index: 54)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 171, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2922340671 )]

        public bool SweepableUseVirtualPool
        {
            get { return _SweepableUseVirtualPool;}
            set { _SweepableUseVirtualPool = value;}
        }

        private bool _SweepableUseVirtualPool = true;

        [FieldIndexAttribute(  index: 6)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 172, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1852465747 )]

        public bool InstantUnloadingEnable
        {
            get { return _InstantUnloadingEnable;}
            set { _InstantUnloadingEnable = value;}
        }

        /// <summary>
        /// Defaults to false, and MaxUnloadCountPerFrame defaults to 0. The two are independent
        /// fields, and changing one does not update the other.
        /// </summary>
        private bool _InstantUnloadingEnable = false;

        [FieldIndexAttribute(  index: 59)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 173, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3718450975 )]

        public bool UseAsyncMemoryPool
        {
            get { return _UseAsyncMemoryPool;}
            set { _UseAsyncMemoryPool = value;}
        }

        /// <summary>
        /// Defaults to false, while the AsyncMemoryPool sizing fields above still carry non-zero
        /// defaults. Those values are stored whatever this flag holds.
        /// </summary>
        private bool _UseAsyncMemoryPool = false;

        [FieldIndexAttribute(  index: 64)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 174, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3382446401 )]

        public bool UseInputAssemblyAsSRV
        {
            get { return _UseInputAssemblyAsSRV;}
            set { _UseInputAssemblyAsSRV = value;}
        }

        /// <summary>
        /// Defaults to false and is written to offset 174 as a single byte like every bool in this
        /// class.
        /// </summary>
        private bool _UseInputAssemblyAsSRV = false;

        [FieldIndexAttribute(  index: 5)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 175, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3804306505 )]

        public bool PrioritySpuJobEnable
        {
            get { return _PrioritySpuJobEnable;}
            set { _PrioritySpuJobEnable = value;}
        }

        private bool _PrioritySpuJobEnable = true;

        [FieldIndexAttribute(  index: 3)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 176, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1361071853 )]

        public bool UpdateJobEnable
        {
            get { return _UpdateJobEnable;}
            set { _UpdateJobEnable = value;}
        }

        /// <summary>
        /// Defaults to true, as do UpdateEnable and PriorityJobEnable. No accessor makes one depend
        /// on another.
        /// </summary>
        private bool _UpdateJobEnable = true;

        [FieldIndexAttribute(  index: 24)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 177, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 105877417 )]

        public bool PrioritizeVisibleLodsFirstEnable
        {
            get { return _PrioritizeVisibleLodsFirstEnable;}
            set { _PrioritizeVisibleLodsFirstEnable = value;}
        }

        /// <summary>
        /// Defaults to false, while PrioritizeVisibleLoadsEnable, declared near the end, defaults
        /// to true. The prioritize flags are set and read independently.
        /// </summary>
        private bool _PrioritizeVisibleLodsFirstEnable = false;

        [FieldIndexAttribute(  index: 44)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 178, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 839080358 )]

        public bool DumpPoolAllocations
        {
            get { return _DumpPoolAllocations;}
            set { _DumpPoolAllocations = value;}
        }

        /// <summary>
        /// Defaults to false. This and the Draw and Dump flags that follow store nothing but the
        /// bool.
        /// </summary>
        private bool _DumpPoolAllocations = false;

        [FieldIndexAttribute(  index: 32)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 179, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 556246849 )]

        public bool DrawMissingListEnable
        {
            get { return _DrawMissingListEnable;}
            set { _DrawMissingListEnable = value;}
        }

        private bool _DrawMissingListEnable = false;

        [FieldIndexAttribute(  index: 30)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 180, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1322206075 )]

        public bool DrawInstanceBoxesEnable
        {
            get { return _DrawInstanceBoxesEnable;}
            set { _DrawInstanceBoxesEnable = value;}
        }

        private bool _DrawInstanceBoxesEnable = false;

        [FieldIndexAttribute(  index: 9)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 181, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 4212094670 )]

        public bool DxImmutableUsageEnable
        {
            get { return _DxImmutableUsageEnable;}
            set { _DxImmutableUsageEnable = value;}
        }

        /// <summary>
        /// Defaults to true. Its index of 9 sits next to AsyncCreatesEnable's 8, although the two
        /// are declared in the opposite order.
        /// </summary>
        private bool _DxImmutableUsageEnable = true;

        [FieldIndexAttribute(  index: 8)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 182, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 4159755410 )]

        public bool AsyncCreatesEnable
        {
            get { return _AsyncCreatesEnable;}
            set { _AsyncCreatesEnable = value;}
        }

        private bool _AsyncCreatesEnable = true;

        [FieldIndexAttribute(  index: 2)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 183, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 816769052 )]

        public bool UpdateEnable
        {
            get { return _UpdateEnable;}
            set { _UpdateEnable = value;}
        }

        private bool _UpdateEnable = true;

        [FieldIndexAttribute(  index: 10)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 184, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 92303933 )]

        public bool OverridePoolSizes
        {
            get { return _OverridePoolSizes;}
            set { _OverridePoolSizes = value;}
        }

        /// <summary>
        /// Defaults to false. PoolSize, PoolHeadroomSize and PoolMaxAllocCount keep their values
        /// whether or not this is set, since no accessor here reads it.
        /// </summary>
        private bool _OverridePoolSizes = false;

        [FieldIndexAttribute(  index: 47)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 185, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3988580567 )]

        public bool UseSweepablePool
        {
            get { return _UseSweepablePool;}
            set { _UseSweepablePool = value;}
        }

        /// <summary>
        /// Defaults to true. The Sweepable page and virtual-pool fields above are stored regardless
        /// of this flag.
        /// </summary>
        private bool _UseSweepablePool = true;

        [FieldIndexAttribute(  index: 27)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 186, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1587193743 )]

        public bool HighestPriorityEnable
        {
            get { return _HighestPriorityEnable;}
            set { _HighestPriorityEnable = value;}
        }

        private bool _HighestPriorityEnable = true;

        [FieldIndexAttribute(  index: 17)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 187, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3573171244 )]

        public bool DefragTransfersEnable
        {
            get { return _DefragTransfersEnable;}
            set { _DefragTransfersEnable = value;}
        }

        /// <summary>
        /// Defaults to true. DefragTransferLimit keeps its 3072 default whatever this flag holds.
        /// </summary>
        private bool _DefragTransfersEnable = true;

        [FieldIndexAttribute(  index: 42)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 188, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 810928603 )]

        public bool DumpInstanceList
        {
            get { return _DumpInstanceList;}
            set { _DumpInstanceList = value;}
        }

        /// <summary>
        /// Defaults to false, while DumpInstanceListFileName starts with a name. The flag and the
        /// name are separate fields with no link in this class.
        /// </summary>
        private bool _DumpInstanceList = false;

        [FieldIndexAttribute(  index: 36)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 189, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 425269302 )]

        public bool DrawNonStreamedListEnable
        {
            get { return _DrawNonStreamedListEnable;}
            set { _DrawNonStreamedListEnable = value;}
        }

        private bool _DrawNonStreamedListEnable = false;

        [FieldIndexAttribute(  index: 33)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 190, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2138764588 )]

        public bool DrawPriorityListEnable
        {
            get { return _DrawPriorityListEnable;}
            set { _DrawPriorityListEnable = value;}
        }

        private bool _DrawPriorityListEnable = false;

        [FieldIndexAttribute(  index: 39)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 191, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3825730650 )]

        public bool TraceMeshInstanceCounts
        {
            get { return _TraceMeshInstanceCounts;}
            set { _TraceMeshInstanceCounts = value;}
        }

        private bool _TraceMeshInstanceCounts = false;

        [FieldIndexAttribute(  index: 31)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 192, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 990095774 )]

        public bool DrawStatsEnable
        {
            get { return _DrawStatsEnable;}
            set { _DrawStatsEnable = value;}
        }

        private bool _DrawStatsEnable = false;

        [FieldIndexAttribute(  index: 4)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 193, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1560645617 )]

        public bool PriorityJobEnable
        {
            get { return _PriorityJobEnable;}
            set { _PriorityJobEnable = value;}
        }

        /// <summary>
        /// Defaults to true. Its field index of 4 is among the lowest, yet it sits near the end by
        /// offset (193).
        /// </summary>
        private bool _PriorityJobEnable = true;

        [FieldIndexAttribute(  index: 35)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 194, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2774889616 )]

        public bool DrawMeshListEnable
        {
            get { return _DrawMeshListEnable;}
            set { _DrawMeshListEnable = value;}
        }

        private bool _DrawMeshListEnable = false;

        [FieldIndexAttribute(  index: 23)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 195, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1763427779 )]

        public bool PrioritizeVisibleMeshesFirstEnable
        {
            get { return _PrioritizeVisibleMeshesFirstEnable;}
            set { _PrioritizeVisibleMeshesFirstEnable = value;}
        }

        private bool _PrioritizeVisibleMeshesFirstEnable = false;

        [FieldIndexAttribute(  index: 34)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 196, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2387120245 )]

        public bool DrawLoadingListEnable
        {
            get { return _DrawLoadingListEnable;}
            set { _DrawLoadingListEnable = value;}
        }

        private bool _DrawLoadingListEnable = false;

        [FieldIndexAttribute(  index: 28)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 197, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 2223711543 )]

        public bool PrioritizeNearestPointEnable
        {
            get { return _PrioritizeNearestPointEnable;}
            set { _PrioritizeNearestPointEnable = value;}
        }

        /// <summary>
        /// Defaults to true and is stored as one byte at offset 197.
        /// </summary>
        private bool _PrioritizeNearestPointEnable = true;

        [FieldIndexAttribute(  index: 67)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 198, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3950312081 )]

        public bool EnableStreamCleanupOnStaticMeshes
        {
            get { return _EnableStreamCleanupOnStaticMeshes;}
            set { _EnableStreamCleanupOnStaticMeshes = value;}
        }

        /// <summary>
        /// Has the highest field index in the class (67), yet it is not the last declaration; by
        /// offset it sits at 198, four bytes before the end.
        /// </summary>
        private bool _EnableStreamCleanupOnStaticMeshes = true;

        [FieldIndexAttribute(  index: 26)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 199, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 4219204587 )]

        public bool PrioritizeTexturesEnable
        {
            get { return _PrioritizeTexturesEnable;}
            set { _PrioritizeTexturesEnable = value;}
        }

        private bool _PrioritizeTexturesEnable = true;

        [FieldIndexAttribute(  index: 16)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 200, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 78392889 )]

        public bool DefragEnable
        {
            get { return _DefragEnable;}
            set { _DefragEnable = value;}
        }

        /// <summary>
        /// Defaults to true, while DefragJobCount and the other defrag values are kept in their own
        /// fields regardless.
        /// </summary>
        private bool _DefragEnable = true;

        [FieldIndexAttribute(  index: 25)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 201, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 1660765892 )]

        public bool PrioritizeVisibleLoadsEnable
        {
            get { return _PrioritizeVisibleLoadsEnable;}
            set { _PrioritizeVisibleLoadsEnable = value;}
        }

        /// <summary>
        /// Defaults to true. Offset 201 is the second to last one-byte slot.
        /// </summary>
        private bool _PrioritizeVisibleLoadsEnable = true;

        [FieldIndexAttribute(  index: 40)]
        [FieldTypeInfoAttribute( typeHash: 33095, offset: 202, arrayType: null)]
        [Sdk.Reflection.NameHashAttribute( 3593687860 )]

        public bool DumpLoadedList
        {
            get { return _DumpLoadedList;}
            set { _DumpLoadedList = value;}
        }

        /// <summary>
        /// This is the last field, at offset 202. Its byte ends at 203, and rounding up to the
        /// alignment of 8 gives the declared class size of 208.
        /// </summary>
        private bool _DumpLoadedList = false;

    }

}
