/*
 * Holds one flat set of render settings on a class derived from Frostbite.Core.SystemSettings. The
 * settings are mostly byte sizes, queue sizes and descriptor counts, plus a few resolution scales,
 * a sampler value and two switches. Each value lives in a private field with its own starting
 * value and is read and written through a public property. Each getter returns the field and each
 * setter stores the given value unchecked, so no property depends on another and calls may come in
 * any order. Reflection attributes on the class and on each property attach constant metadata that
 * nothing in the class reads.
 */
namespace Frostbite.Render
{
    /// <summary>
    /// These class attributes hold literal constants that the class never reads or computes, so
    /// renaming or moving the class leaves every value as written, including the ArrayName string.
    /// TypeSignature and ArraySignature carry the same number.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)248)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash((uint)3561234225)]
    [Sdk.Reflection.TypeGuid("1bcdb4a3-c6a3-d19f-3447-ce0c55fda86e")]
    [Sdk.Reflection.TypeSignature((uint)3527210656)]
    [Sdk.Reflection.ArrayGuid("1bcdb4a3-c6a3-d19f-3447-ce0c55fda86f")]
    [Sdk.Reflection.ArraySignature((uint)3527210656)]
    [Sdk.Reflection.ArrayName("NvnSettings[]")]
    public class NvnSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Has no initializer, so it starts false, as any unassigned bool field does. EnableDLSS is
        /// its only accessor.
        /// </summary>
        private bool _EnableDLSS;
        /// <summary>
        /// Also starts false by default and changes only through
        /// DeduplicateShaderControlDataEnable.
        /// </summary>
        private bool _DeduplicateShaderControlDataEnable;
        /// <summary>
        /// Each instance gets its own new, empty list (Count 0), so two NvnSettings objects share a
        /// list only if the setter hands both the same one.
        /// </summary>
        private System.Collections.Generic.List<NvnStorageClassHeapSizeSetting> _TransientTexturePoolStorageClassPersistentHeapSizes = new System.Collections.Generic.List<NvnStorageClassHeapSizeSetting>();
        /// <summary>
        /// Like every int field in the class, starts at -1. That differs from any size or count of
        /// zero or more, so an untouched field can be told from one set to a real value, unless a
        /// caller set -1 itself.
        /// </summary>
        private int _MemoryCounterGrowSizeInBytes = -1;
        private int _QueueMaxBufferViews = -1;
        private int _MemoryCompressibleTextureUnitSizeInBytes = -1;
        private int _QueueMaxResourceDescriptors = -1;
        /// <summary>
        /// An int caps this at 2,147,483,647 bytes, just under 2 GiB (2,147,483,648 bytes), so a
        /// larger size cannot be stored in this field or in any other int size here.
        /// </summary>
        private int _FirmwareMemorySizeBytes = -1;
        private int _MemoryEventUnitSizeInBytes = -1;
        private int _MemoryDescriptorInitialSizeInBytes = -1;
        private int _MemoryShaderGrowSizeInBytes = -1;
        private int _MemoryCommandBufferInitialSizeInBytes = -1;
        /// <summary>
        /// Seven of the nine float fields, this one included, start at -1 rather than at a scale
        /// between 0 and 1.
        /// </summary>
        private float _NxConsoleBoostResolutionScaleMin = -1f;
        private int _MemoryTextureUnitSizeInBytes = -1;
        private int _MemoryBufferReadBackGrowSizeInBytes = -1;
        /// <summary>
        /// One of only two float fields with a start value other than -1. The literal 0.8f has no
        /// exact binary form and is stored as about 0.800000012.
        /// </summary>
        private float _SproutShrinked1ResolutionScale = 0.8f;
        /// <summary>
        /// Command-buffer memory uses three fields here, Unit, Initial and Grow. Nothing in the
        /// class ties their values together, so a grow size smaller than the unit size is kept as
        /// given.
        /// </summary>
        private int _MemoryCommandBufferUnitSizeInBytes = -1;
        /// <summary>
        /// Starts at -1 like _NxHandheldResolutionScaleMin, so before either is set Min equals Max.
        /// Nothing here keeps Min at or below Max once they are set.
        /// </summary>
        private float _NxHandheldResolutionScaleMax = -1f;
        /// <summary>
        /// A float, not an int, and like most floats here it starts at -1.
        /// </summary>
        private float _DefaultSamplerLodSnap = -1f;
        /// <summary>
        /// Another int byte size starting at -1. It shares the 2,147,483,647-byte ceiling of every
        /// int field.
        /// </summary>
        private int _LocalMemoryPoolSizeInBytes = -1;
        private int _MemoryBreadcrumbEventInitialSizeInBytes = -1;
        private int _QueueComputeSizeInBytes = -1;
        private int _MemoryEventInitialSizeInBytes = -1;
        private int _MemoryTextureGrowSizeInBytes = -1;
        private int _EventMemoryPoolSizeInBytes = -1;
        private int _MemoryCommandBufferGrowSizeInBytes = -1;
        private int _QueueControlSizeInBytes = -1;
        private int _MemoryBreadcrumbEventGrowSizeInBytes = -1;
        private int _MemoryBufferWritableInitialSizeInBytes = -1;
        private int _MemoryBufferUploadGrowSizeInBytes = -1;
        private int _QueueFlushThresholdSizeInBytes = -1;
        private int _QueueMaxTextureDescriptors = -1;
        private int _MaxLocalResourceDescriptors = -1;
        private int _MemoryShaderUnitSizeInBytes = -1;
        /// <summary>
        /// Pairs with _NxConsoleBoostResolutionScaleMin; both start at -1 and are set separately.
        /// </summary>
        private float _NxConsoleBoostResolutionScaleMax = -1f;
        private int _QueueCommandSizeInBytes = -1;
        private int _MemoryDescriptorGrowSizeInBytes = -1;
        private int _MemoryBufferUploadInitialSizeInBytes = -1;
        /// <summary>
        /// The console Normal pair, this Min and _NxConsoleNormalResolutionScaleMax, both start at
        /// -1, the same as the Boost and Handheld pairs.
        /// </summary>
        private float _NxConsoleNormalResolutionScaleMin = -1f;
        private int _MemoryBufferReadBackInitialSizeInBytes = -1;
        private int _ShaderScratchPoolSizeInBytes = -1;
        private int _QueueMaxSamplerDescriptors = -1;
        private int _MemoryTextureInitialSizeInBytes = -1;
        private int _MemoryBufferWritableGrowSizeInBytes = -1;
        private int _MemoryBufferUnitSizeInBytes = -1;
        private int _MemoryCounterInitialSizeInBytes = -1;
        private int _MemoryShaderInitialSizeInBytes = -1;
        /// <summary>
        /// The literal 0.66667f is near but not equal to two thirds. Since 2/3 is 0.666666..., the
        /// literal sits about 0.0000033 above it before rounding to float.
        /// </summary>
        private float _SproutShrinked2ResolutionScale = 0.66667f;
        private int _MemoryCompressibleTextureInitialSizeInBytes = -1;
        private float _NxHandheldResolutionScaleMin = -1f;
        private float _NxConsoleNormalResolutionScaleMax = -1f;
        private int _MemoryDescriptorUnitSizeInBytes = -1;
        private int _MemoryCompressibleTextureGrowSizeInBytes = -1;
        private int _MemoryEventGrowSizeInBytes = -1;
        
        /// <summary>
        /// The getter and setter pass the list reference straight through. Items added through the
        /// getter change this object's list. After the setter, the object and the caller hold the
        /// same list, and a stored null comes back from the getter as null, not as an empty list.
        /// </summary>
        [Sdk.Reflection.FieldIndex(53)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 32, null)]
        [Sdk.Reflection.NameHash((uint)927452080)]
        public System.Collections.Generic.List<NvnStorageClassHeapSizeSetting> TransientTexturePoolStorageClassPersistentHeapSizes
        {
            get {
                return _TransientTexturePoolStorageClassPersistentHeapSizes;
            }
            set {
                _TransientTexturePoolStorageClassPersistentHeapSizes = value;
            }
        }
        
        /// <summary>
        /// Each of the 54 properties carries a distinct FieldIndex from 1 to 54, in an order
        /// unrelated to where it is declared. This one has 37 and its partner,
        /// MemoryCounterInitialSizeInBytes, has 38.
        /// </summary>
        [Sdk.Reflection.FieldIndex(37)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 40, null)]
        [Sdk.Reflection.NameHash((uint)1266551944)]
        public int MemoryCounterGrowSizeInBytes
        {
            get {
                return _MemoryCounterGrowSizeInBytes;
            }
            set {
                _MemoryCounterGrowSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// Like every setter here, this one stores any int, zero or negative included, with no
        /// range check and no notification to other code.
        /// </summary>
        [Sdk.Reflection.FieldIndex(41)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 44, null)]
        [Sdk.Reflection.NameHash((uint)1400709486)]
        public int QueueMaxBufferViews
        {
            get {
                return _QueueMaxBufferViews;
            }
            set {
                _QueueMaxBufferViews = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 48, null)]
        [Sdk.Reflection.NameHash((uint)2274847560)]
        public int MemoryCompressibleTextureUnitSizeInBytes
        {
            get {
                return _MemoryCompressibleTextureUnitSizeInBytes;
            }
            set {
                _MemoryCompressibleTextureUnitSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(43)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 52, null)]
        [Sdk.Reflection.NameHash((uint)1766756262)]
        public int QueueMaxResourceDescriptors
        {
            get {
                return _QueueMaxResourceDescriptors;
            }
            set {
                _QueueMaxResourceDescriptors = value;
            }
        }
        
        /// <summary>
        /// Sorted by FieldIndex, indexes 1 to 4 go to this size and the three pool sizes (local,
        /// shader scratch, event), and 5 to 8 go to the queue control, command, compute and
        /// flush-threshold sizes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 56, null)]
        [Sdk.Reflection.NameHash((uint)3239965047)]
        public int FirmwareMemorySizeBytes
        {
            get {
                return _FirmwareMemorySizeBytes;
            }
            set {
                _FirmwareMemorySizeBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 60, null)]
        [Sdk.Reflection.NameHash((uint)2298211699)]
        public int MemoryEventUnitSizeInBytes
        {
            get {
                return _MemoryEventUnitSizeInBytes;
            }
            set {
                _MemoryEventUnitSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 64, null)]
        [Sdk.Reflection.NameHash((uint)463285827)]
        public int MemoryDescriptorInitialSizeInBytes
        {
            get {
                return _MemoryDescriptorInitialSizeInBytes;
            }
            set {
                _MemoryDescriptorInitialSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 68, null)]
        [Sdk.Reflection.NameHash((uint)3153938926)]
        public int MemoryShaderGrowSizeInBytes
        {
            get {
                return _MemoryShaderGrowSizeInBytes;
            }
            set {
                _MemoryShaderGrowSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// Sorted by FieldIndex, command-buffer memory takes 10 for Unit, 11 for Grow and 12 for
        /// Initial. The descriptor, texture and compressible-texture groups follow the same Unit,
        /// Grow, Initial order at 13 to 15, 16 to 18 and 19 to 21.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 72, null)]
        [Sdk.Reflection.NameHash((uint)1040504358)]
        public int MemoryCommandBufferInitialSizeInBytes
        {
            get {
                return _MemoryCommandBufferInitialSizeInBytes;
            }
            set {
                _MemoryCommandBufferInitialSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// FieldTypeInfo's first argument is 33383 on each float property, 33255 on each int, 33095
        /// on both bools and 137 on the list.
        /// </summary>
        [Sdk.Reflection.FieldIndex(48)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 76, null)]
        [Sdk.Reflection.NameHash((uint)1147021673)]
        public float NxConsoleBoostResolutionScaleMin
        {
            get {
                return _NxConsoleBoostResolutionScaleMin;
            }
            set {
                _NxConsoleBoostResolutionScaleMin = value;
            }
        }
        
        /// <summary>
        /// Texture memory has three properties: this Unit, MemoryTextureInitialSizeInBytes and
        /// MemoryTextureGrowSizeInBytes. Each holds -1 until its own setter runs.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 80, null)]
        [Sdk.Reflection.NameHash((uint)3239207298)]
        public int MemoryTextureUnitSizeInBytes
        {
            get {
                return _MemoryTextureUnitSizeInBytes;
            }
            set {
                _MemoryTextureUnitSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// Read-back buffer memory has only Grow and Initial properties.
        /// MemoryBufferUnitSizeInBytes is the single buffer unit size in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 84, null)]
        [Sdk.Reflection.NameHash((uint)1005904271)]
        public int MemoryBufferReadBackGrowSizeInBytes
        {
            get {
                return _MemoryBufferReadBackGrowSizeInBytes;
            }
            set {
                _MemoryBufferReadBackGrowSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any float, NaN and values above 1 included. Setting -1 here differs
        /// from leaving it alone, because the field starts at 0.8.
        /// </summary>
        [Sdk.Reflection.FieldIndex(51)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 88, null)]
        [Sdk.Reflection.NameHash((uint)2766903288)]
        public float SproutShrinked1ResolutionScale
        {
            get {
                return _SproutShrinked1ResolutionScale;
            }
            set {
                _SproutShrinked1ResolutionScale = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 92, null)]
        [Sdk.Reflection.NameHash((uint)2136678206)]
        public int MemoryCommandBufferUnitSizeInBytes
        {
            get {
                return _MemoryCommandBufferUnitSizeInBytes;
            }
            set {
                _MemoryCommandBufferUnitSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// Handheld Max has FieldIndex 49 and Min has 50, so Max comes first in index order, as in
        /// the console pairs at 45 and 46 and at 47 and 48.
        /// </summary>
        [Sdk.Reflection.FieldIndex(49)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 96, null)]
        [Sdk.Reflection.NameHash((uint)1244359555)]
        public float NxHandheldResolutionScaleMax
        {
            get {
                return _NxHandheldResolutionScaleMax;
            }
            set {
                _NxHandheldResolutionScaleMax = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 39 places it between the counter memory sizes (37, 38) and the queue maximums
        /// (40, 41, 43, 44). The getter returns -1 until the setter is called.
        /// </summary>
        [Sdk.Reflection.FieldIndex(39)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 100, null)]
        [Sdk.Reflection.NameHash((uint)3841398813)]
        public float DefaultSamplerLodSnap
        {
            get {
                return _DefaultSamplerLodSnap;
            }
            set {
                _DefaultSamplerLodSnap = value;
            }
        }
        
        /// <summary>
        /// Stored as an int like the other pool sizes. A 3 GiB pool would need 3,221,225,472, which
        /// is past the 2,147,483,647 ceiling and cannot be held.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 104, null)]
        [Sdk.Reflection.NameHash((uint)292018314)]
        public int LocalMemoryPoolSizeInBytes
        {
            get {
                return _LocalMemoryPoolSizeInBytes;
            }
            set {
                _LocalMemoryPoolSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// Breadcrumb-event memory has Initial and Grow but no Unit property, unlike plain event
        /// memory, which has MemoryEventUnitSizeInBytes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(36)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 108, null)]
        [Sdk.Reflection.NameHash((uint)2934857381)]
        public int MemoryBreadcrumbEventInitialSizeInBytes
        {
            get {
                return _MemoryBreadcrumbEventInitialSizeInBytes;
            }
            set {
                _MemoryBreadcrumbEventInitialSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// The compute, command and control queue sizes are three independent ints. Setting one
        /// does not change the others or any memory size.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 112, null)]
        [Sdk.Reflection.NameHash((uint)3213425337)]
        public int QueueComputeSizeInBytes
        {
            get {
                return _QueueComputeSizeInBytes;
            }
            set {
                _QueueComputeSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(34)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 116, null)]
        [Sdk.Reflection.NameHash((uint)1866452355)]
        public int MemoryEventInitialSizeInBytes
        {
            get {
                return _MemoryEventInitialSizeInBytes;
            }
            set {
                _MemoryEventInitialSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// The Grow value is stored as given. Nothing in the class compares it with the Initial or
        /// Unit texture sizes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 120, null)]
        [Sdk.Reflection.NameHash((uint)1959521082)]
        public int MemoryTextureGrowSizeInBytes
        {
            get {
                return _MemoryTextureGrowSizeInBytes;
            }
            set {
                _MemoryTextureGrowSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 124, null)]
        [Sdk.Reflection.NameHash((uint)2236118364)]
        public int EventMemoryPoolSizeInBytes
        {
            get {
                return _EventMemoryPoolSizeInBytes;
            }
            set {
                _EventMemoryPoolSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 128, null)]
        [Sdk.Reflection.NameHash((uint)1368261641)]
        public int MemoryCommandBufferGrowSizeInBytes
        {
            get {
                return _MemoryCommandBufferGrowSizeInBytes;
            }
            set {
                _MemoryCommandBufferGrowSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 5, the first of the queue byte sizes, which run 5 to 8.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 132, null)]
        [Sdk.Reflection.NameHash((uint)4100481590)]
        public int QueueControlSizeInBytes
        {
            get {
                return _QueueControlSizeInBytes;
            }
            set {
                _QueueControlSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(35)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 136, null)]
        [Sdk.Reflection.NameHash((uint)3152071479)]
        public int MemoryBreadcrumbEventGrowSizeInBytes
        {
            get {
                return _MemoryBreadcrumbEventGrowSizeInBytes;
            }
            set {
                _MemoryBreadcrumbEventGrowSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 140, null)]
        [Sdk.Reflection.NameHash((uint)442856883)]
        public int MemoryBufferWritableInitialSizeInBytes
        {
            get {
                return _MemoryBufferWritableInitialSizeInBytes;
            }
            set {
                _MemoryBufferWritableInitialSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 144, null)]
        [Sdk.Reflection.NameHash((uint)1057927673)]
        public int MemoryBufferUploadGrowSizeInBytes
        {
            get {
                return _MemoryBufferUploadGrowSizeInBytes;
            }
            set {
                _MemoryBufferUploadGrowSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// Holds a byte threshold with no tie to QueueCommandSizeInBytes or the other queue sizes,
        /// so a threshold above any queue size is kept as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 148, null)]
        [Sdk.Reflection.NameHash((uint)1986405917)]
        public int QueueFlushThresholdSizeInBytes
        {
            get {
                return _QueueFlushThresholdSizeInBytes;
            }
            set {
                _QueueFlushThresholdSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// The queue maximums are counts, not byte sizes, and take FieldIndex 40, 41, 43 and 44.
        /// Index 42 between them belongs to DeduplicateShaderControlDataEnable.
        /// </summary>
        [Sdk.Reflection.FieldIndex(40)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 152, null)]
        [Sdk.Reflection.NameHash((uint)2485123824)]
        public int QueueMaxTextureDescriptors
        {
            get {
                return _QueueMaxTextureDescriptors;
            }
            set {
                _QueueMaxTextureDescriptors = value;
            }
        }
        
        /// <summary>
        /// Separate from QueueMaxResourceDescriptors. The two use distinct fields, so setting one
        /// leaves the other at its own value, -1 if never set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 156, null)]
        [Sdk.Reflection.NameHash((uint)1242715900)]
        public int MaxLocalResourceDescriptors
        {
            get {
                return _MaxLocalResourceDescriptors;
            }
            set {
                _MaxLocalResourceDescriptors = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 160, null)]
        [Sdk.Reflection.NameHash((uint)544040607)]
        public int MemoryShaderUnitSizeInBytes
        {
            get {
                return _MemoryShaderUnitSizeInBytes;
            }
            set {
                _MemoryShaderUnitSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// The Boost Max setter does not touch NxConsoleBoostResolutionScaleMin. Keeping the pair
        /// consistent is left to whoever sets them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(47)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 164, null)]
        [Sdk.Reflection.NameHash((uint)4171796030)]
        public float NxConsoleBoostResolutionScaleMax
        {
            get {
                return _NxConsoleBoostResolutionScaleMax;
            }
            set {
                _NxConsoleBoostResolutionScaleMax = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 168, null)]
        [Sdk.Reflection.NameHash((uint)2090889952)]
        public int QueueCommandSizeInBytes
        {
            get {
                return _QueueCommandSizeInBytes;
            }
            set {
                _QueueCommandSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// Descriptor memory has Unit, Initial and Grow properties, each starting at -1 and set
        /// independently.
        /// </summary>
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 172, null)]
        [Sdk.Reflection.NameHash((uint)3859212812)]
        public int MemoryDescriptorGrowSizeInBytes
        {
            get {
                return _MemoryDescriptorGrowSizeInBytes;
            }
            set {
                _MemoryDescriptorGrowSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// Upload buffer memory takes FieldIndex 25 for Grow and 26 for this Initial, the same
        /// Grow-then-Initial order as the writable (27, 28) and read-back (23, 24) pairs.
        /// </summary>
        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 176, null)]
        [Sdk.Reflection.NameHash((uint)3242535039)]
        public int MemoryBufferUploadInitialSizeInBytes
        {
            get {
                return _MemoryBufferUploadInitialSizeInBytes;
            }
            set {
                _MemoryBufferUploadInitialSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// Returns -1 until set. The getter does no clamping, so whatever the setter stored comes
        /// back unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(46)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 180, null)]
        [Sdk.Reflection.NameHash((uint)392868682)]
        public float NxConsoleNormalResolutionScaleMin
        {
            get {
                return _NxConsoleNormalResolutionScaleMin;
            }
            set {
                _NxConsoleNormalResolutionScaleMin = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 184, null)]
        [Sdk.Reflection.NameHash((uint)1940734663)]
        public int MemoryBufferReadBackInitialSizeInBytes
        {
            get {
                return _MemoryBufferReadBackInitialSizeInBytes;
            }
            set {
                _MemoryBufferReadBackInitialSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// One of the four byte sizes at the front of the FieldIndex order. It has index 3, after
        /// the firmware size and the local pool.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 188, null)]
        [Sdk.Reflection.NameHash((uint)2000874172)]
        public int ShaderScratchPoolSizeInBytes
        {
            get {
                return _ShaderScratchPoolSizeInBytes;
            }
            set {
                _ShaderScratchPoolSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(44)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 192, null)]
        [Sdk.Reflection.NameHash((uint)1860861608)]
        public int QueueMaxSamplerDescriptors
        {
            get {
                return _QueueMaxSamplerDescriptors;
            }
            set {
                _QueueMaxSamplerDescriptors = value;
            }
        }
        
        /// <summary>
        /// The Initial texture size, FieldIndex 18, closes the Unit, Grow, Initial run that starts
        /// at 16.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 196, null)]
        [Sdk.Reflection.NameHash((uint)207947406)]
        public int MemoryTextureInitialSizeInBytes
        {
            get {
                return _MemoryTextureInitialSizeInBytes;
            }
            set {
                _MemoryTextureInitialSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 200, null)]
        [Sdk.Reflection.NameHash((uint)791833588)]
        public int MemoryBufferWritableGrowSizeInBytes
        {
            get {
                return _MemoryBufferWritableGrowSizeInBytes;
            }
            set {
                _MemoryBufferWritableGrowSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// The only buffer Unit property. Upload, writable and read-back buffer memory each have
        /// Initial and Grow properties only.
        /// </summary>
        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 204, null)]
        [Sdk.Reflection.NameHash((uint)1407999590)]
        public int MemoryBufferUnitSizeInBytes
        {
            get {
                return _MemoryBufferUnitSizeInBytes;
            }
            set {
                _MemoryBufferUnitSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// With MemoryCounterGrowSizeInBytes, one of two counter memory properties; there is no
        /// counter unit size.
        /// </summary>
        [Sdk.Reflection.FieldIndex(38)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 208, null)]
        [Sdk.Reflection.NameHash((uint)171486001)]
        public int MemoryCounterInitialSizeInBytes
        {
            get {
                return _MemoryCounterInitialSizeInBytes;
            }
            set {
                _MemoryCounterInitialSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 212, null)]
        [Sdk.Reflection.NameHash((uint)757525044)]
        public int MemoryShaderInitialSizeInBytes
        {
            get {
                return _MemoryShaderInitialSizeInBytes;
            }
            set {
                _MemoryShaderInitialSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored float as is, so before any set it yields the rounded
        /// 0.66667f, not an exact two thirds.
        /// </summary>
        [Sdk.Reflection.FieldIndex(52)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 216, null)]
        [Sdk.Reflection.NameHash((uint)1724990209)]
        public float SproutShrinked2ResolutionScale
        {
            get {
                return _SproutShrinked2ResolutionScale;
            }
            set {
                _SproutShrinked2ResolutionScale = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 220, null)]
        [Sdk.Reflection.NameHash((uint)2088236058)]
        public int MemoryCompressibleTextureInitialSizeInBytes
        {
            get {
                return _MemoryCompressibleTextureInitialSizeInBytes;
            }
            set {
                _MemoryCompressibleTextureInitialSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 50. Both handheld scales stay at -1 until set, and neither setter checks the
        /// other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(50)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 224, null)]
        [Sdk.Reflection.NameHash((uint)2208775796)]
        public float NxHandheldResolutionScaleMin
        {
            get {
                return _NxHandheldResolutionScaleMin;
            }
            set {
                _NxHandheldResolutionScaleMin = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(45)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 228, null)]
        [Sdk.Reflection.NameHash((uint)3690911674)]
        public float NxConsoleNormalResolutionScaleMax
        {
            get {
                return _NxConsoleNormalResolutionScaleMax;
            }
            set {
                _NxConsoleNormalResolutionScaleMax = value;
            }
        }
        
        /// <summary>
        /// The descriptor Unit size has FieldIndex 13, the start of the descriptor run that ends at
        /// 15 with MemoryDescriptorInitialSizeInBytes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 232, null)]
        [Sdk.Reflection.NameHash((uint)2243932212)]
        public int MemoryDescriptorUnitSizeInBytes
        {
            get {
                return _MemoryDescriptorUnitSizeInBytes;
            }
            set {
                _MemoryDescriptorUnitSizeInBytes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 236, null)]
        [Sdk.Reflection.NameHash((uint)671713005)]
        public int MemoryCompressibleTextureGrowSizeInBytes
        {
            get {
                return _MemoryCompressibleTextureGrowSizeInBytes;
            }
            set {
                _MemoryCompressibleTextureGrowSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// Event memory has Unit (32), Grow (33) and Initial (34). The breadcrumb-event Grow and
        /// Initial pair continues at 35 and 36.
        /// </summary>
        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 240, null)]
        [Sdk.Reflection.NameHash((uint)842932220)]
        public int MemoryEventGrowSizeInBytes
        {
            get {
                return _MemoryEventGrowSizeInBytes;
            }
            set {
                _MemoryEventGrowSizeInBytes = value;
            }
        }
        
        /// <summary>
        /// Holds FieldIndex 54, the highest in the class. The getter returns false until the setter
        /// stores true, since _EnableDLSS has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(54)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 244, null)]
        [Sdk.Reflection.NameHash((uint)2300970160)]
        public bool EnableDLSS
        {
            get {
                return _EnableDLSS;
            }
            set {
                _EnableDLSS = value;
            }
        }
        
        /// <summary>
        /// Like EnableDLSS, this is false until set. The setter takes either value, and nothing
        /// else in the class reacts to the change.
        /// </summary>
        [Sdk.Reflection.FieldIndex(42)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 245, null)]
        [Sdk.Reflection.NameHash((uint)2210863241)]
        public bool DeduplicateShaderControlDataEnable
        {
            get {
                return _DeduplicateShaderControlDataEnable;
            }
            set {
                _DeduplicateShaderControlDataEnable = value;
            }
        }
    }
}
