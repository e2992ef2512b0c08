/*
 * Holds texture streaming configuration in 76 private fields. Each field is exposed through one
 * public property whose getter returns the field and whose setter overwrites it. Every field
 * except the string and the QualityLevel one gets a literal default in its declaration, so a new
 * instance is fully populated before any setter runs. The class derives from SystemSettings and
 * carries reflection attributes at two levels: on the type and its array form, and on each
 * property as FieldIndex, FieldTypeInfo and NameHash. No member reads another setting, so the
 * properties can be set in any order, and a change to one never alters another.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
namespace Frostbite.Render
{
	/// <summary>
	/// The type-level attributes pair the class with its array form. TypeGuid and ArrayGuid differ
	/// only in their final hex digit (…37 against …38), TypeSignature and ArraySignature share the
	/// value 1838023098, and ArrayName is the class name followed by "[]".
	/// </summary>
	[TypeInfo(99, 8, 232)]
	[TypeInternalFlags(96)]
	[NameHash(4164718416u)]
	[TypeGuid("588a01ed-2002-9aee-0cc5-4a622baefe37")]
	[TypeSignature(1838023098u)]
	[ArrayGuid("588a01ed-2002-9aee-0cc5-4a622baefe38")]
	[ArraySignature(1838023098u)]
	[ArrayName("TextureStreamingSettings[]")]
	public class TextureStreamingSettings : SystemSettings
	{
		/// <summary>
		/// Every numeric and bool field below is initialised where it is declared, and these
		/// literals are the values a fresh instance reports. Only _DumpLoadedListFileName and
		/// _FreeStreamingQuality have no initialiser, so they start at their type's default, which
		/// for the string is null.
		/// </summary>
		private uint _SweepableVirtualPoolMaxDelayedOperations = 1024;
		private int _SweepableDirectAllocationAlignmentWasteThreshold = 8192;
		private uint _MaxFrameTextureCreateSize = 2048;
		private float _FadeMipmapTime = 0.5f;
		private uint _MaxFrameTextureCreateCount = 20;
		/// <summary>
		/// 524288 equals 512 × 1024. _SweepablePageAllocationLimit below shares this default, and
		/// _PoolHeadroomSize's default of 131072 is exactly a quarter of it.
		/// </summary>
		private uint _PoolSize = 524288;
		/// <summary>
		/// This field is signed, unlike most count-like fields here, so it can hold its default of
		/// -1. Because the setter does no checking, any other negative int can be stored as well.
		/// </summary>
		private int _ForceMipmap = -1;
		private uint _DefragJobCount = 4;
		private uint _DefragFrameTransferLimit = 6144;
		private uint _SweepableReservedPages = 1;
		private uint _MaxStreamingLoadSizeMB = 64;
		private uint _PoolMaxAllocCount = 8192;
		private uint _RuntimeStreamingOverrideMode = 0;
		/// <summary>
		/// 536870912 is 2^29, or 512 × 1024 × 1024. Divided by the 2097152 default of
		/// _SweepablePageSize, that gives 256 pages. _SweepableVirtualPoolInitialVirtualSize starts
		/// at the same value.
		/// </summary>
		private uint _SweepableVirtualPoolExtendVirtualSize = 536870912;
		private uint _OnDemandPoolSize = 2048;
		private uint _MaxPendingLoadCount = 32;
		/// <summary>
		/// Both bias defaults are negative, with _MipmapBiasLow at -0.4f, below this field's -0.2f.
		/// The setters keep no ordering between the two, so a caller can make Low exceed High.
		/// </summary>
		private float _MipmapBiasHigh = -0.2f;
		private uint _SweepablePageAllocationLimit = 524288;
		/// <summary>
		/// With no initialiser this reads as null until something assigns it. The property passes
		/// null, empty and any other string through unchanged.
		/// </summary>
		private string _DumpLoadedListFileName;
		private uint _DumpLoadedListHWAboveMB = 0;
		private int _DrawStatsOffsetY = 19;
		private uint _ListViewPageIndex = 0;
		private uint _MaxDirectLoadBatches = 0;
		private uint _MaxMipmapCount = 15;
		private uint _SweepableMinPages = 4;
		private uint _DefragFrameSearchLimit = 1024;
		private float _MipmapBiasLow = -0.4f;
		private int _DrawStatsOffsetX = 1200;
		private uint _MinTextureSize = 0;
		/// <summary>
		/// 2097152 is 2 × 1024 × 1024, which is 32 times the 65536 default of _SweepablePageAlign.
		/// The default page size is therefore a whole multiple of the default alignment, but
		/// nothing here enforces that if either value is changed.
		/// </summary>
		private uint _SweepablePageSize = 2097152;
		private uint _ForceLoadStreamingFrameDelay = 15;
		private uint _MaxPendingUnloadCount = 32;
		private uint _PoolHeadroomSize = 131072;
		private uint _MaxStreamingUnloadSizeMB = 64;
		/// <summary>
		/// Left without an initialiser, so it starts at default(QualityLevel).
		/// </summary>
		private QualityLevel _FreeStreamingQuality;
		private uint _SweepableVirtualPoolInitialVirtualSize = 536870912;
		private uint _SweepablePageAlign = 65536;
		private uint _MaxTextureSizeKb = 0;
		private uint _OnDemandMaxAllocCount = 256;
		/// <summary>
		/// 2147483647 is int.MaxValue, the largest value this field can hold.
		/// _DirectLoadUseDefaultIoPriority, declared further down, defaults to true.
		/// </summary>
		private int _DirectLoadIoPriority = 2147483647;
		/// <summary>
		/// All 36 bool fields follow the 32-bit fields. Their properties' FieldTypeInfo second
		/// arguments are the consecutive integers 196 through 231, one per bool. The numeric and
		/// string properties instead step by 4 from 32 up to 192, with the string property alone at
		/// 32.
		/// </summary>
		private bool _DefragEnable = true;
		private bool _TrimFallbackOverflow = false;
		private bool _ForceNonStreamableTexturesInStreamablePool = false;
		private bool _SweepableVirtualPoolCanDelayAllocations = true;
		private bool _UpdateEnable = true;
		private bool _LoadMipmapsEnable = true;
		private bool _ForceWantedEnable = false;
		private bool _Enable = true;
		private bool _SweepableVirtualPoolCanSplitLargeBlocks = true;
		private bool _UploadMipmapsEnable = true;
		private bool _DrawTextureFormatStatsEnable = false;
		private bool _ForceLoadStreamingImmediate = true;
		private bool _DumpPoolAllocations = false;
		private bool _RuntimeStreamingOverrideEnable = false;
		private bool _DirectLoadUseDefaultIoPriority = true;
		private bool _UseSweepablePool = true;
		private bool _SweepableUseVirtualPool = true;
		private bool _DrawPriorityListEnable = false;
		private bool _DrawStatsEnable = false;
		private bool _ImmutableUsageEnable = true;
		private bool _MipmapsEnable = true;
		private bool _OverridePoolSize = false;
		private bool _ChunkLoadEnable = true;
		private bool _DrawTextureGroupStatsEnable = false;
		private bool _DumpLoadedList = false;
		private bool _DrawLoadingListEnable = false;
		private bool _UnloadInPlaceEnable = true;
		private bool _DrawStatsUseTinyFont = false;
		private bool _DirectLoadJobsEnabled = true;
		private bool _InstantUnloadingEnable = false;
		private bool _TextureUpdateEnable = true;
		private bool _DumpLoadedListOOM = true;
		private bool _DefragTransfersEnable = true;
		private bool _DrawTextureArrayStatsEnable = false;
		private bool _FadeMipmapsEnable = false;
		private bool _PoolEnable = true;
		/// <summary>
		/// FieldIndex values across the 76 properties cover 1 to 76, each used exactly once. The
		/// properties are not listed in index order: this first one carries 61, while Enable
		/// carries 1 and FreeStreamingQuality carries 76.
		/// </summary>
		[FieldIndex(61)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(3456432580u)]
		public string DumpLoadedListFileName
		{
			// Every getter in this class returns its backing field directly. Every setter assigns
			// value with no range check, clamping, locking or change notification, so any value of
			// the declared type is accepted as is.
			get
			{
				return this._DumpLoadedListFileName;
			}
			set
			{
				this._DumpLoadedListFileName = value;
			}
		}
		/// <summary>
		/// Across the class, FieldTypeInfo's first argument follows the C# type: 231 on the string,
		/// 33287 on each uint, 33255 on each int, 33383 on each float, 33095 on each bool, and
		/// 33035 on the QualityLevel property.
		/// </summary>
		[FieldIndex(74)]
		[FieldTypeInfo(33287, 40u, null)]
		[NameHash(1094126301u)]
		public uint SweepableVirtualPoolMaxDelayedOperations
		{
			get
			{
				return this._SweepableVirtualPoolMaxDelayedOperations;
			}
			set
			{
				this._SweepableVirtualPoolMaxDelayedOperations = value;
			}
		}
		/// <summary>
		/// This is a signed int defaulting to 8192, so unlike the uint settings around it, a
		/// negative threshold can be stored here.
		/// </summary>
		[FieldIndex(69)]
		[FieldTypeInfo(33255, 44u, null)]
		[NameHash(1643765118u)]
		public int SweepableDirectAllocationAlignmentWasteThreshold
		{
			get
			{
				return this._SweepableDirectAllocationAlignmentWasteThreshold;
			}
			set
			{
				this._SweepableDirectAllocationAlignmentWasteThreshold = value;
			}
		}
		[FieldIndex(42)]
		[FieldTypeInfo(33287, 48u, null)]
		[NameHash(535274655u)]
		public uint MaxFrameTextureCreateSize
		{
			get
			{
				return this._MaxFrameTextureCreateSize;
			}
			set
			{
				this._MaxFrameTextureCreateSize = value;
			}
		}
		/// <summary>
		/// A float defaulting to 0.5f. The setter accepts negative, zero, infinite or NaN values
		/// without complaint.
		/// </summary>
		[FieldIndex(20)]
		[FieldTypeInfo(33383, 52u, null)]
		[NameHash(554135244u)]
		public float FadeMipmapTime
		{
			get
			{
				return this._FadeMipmapTime;
			}
			set
			{
				this._FadeMipmapTime = value;
			}
		}
		[FieldIndex(43)]
		[FieldTypeInfo(33287, 56u, null)]
		[NameHash(1898410983u)]
		public uint MaxFrameTextureCreateCount
		{
			get
			{
				return this._MaxFrameTextureCreateCount;
			}
			set
			{
				this._MaxFrameTextureCreateCount = value;
			}
		}
		/// <summary>
		/// Defaults to 524288 (512 × 1024). OverridePoolSize defaults to false, and setting this
		/// property does not change that flag.
		/// </summary>
		[FieldIndex(25)]
		[FieldTypeInfo(33287, 60u, null)]
		[NameHash(2339103323u)]
		public uint PoolSize
		{
			get
			{
				return this._PoolSize;
			}
			set
			{
				this._PoolSize = value;
			}
		}
		[FieldIndex(12)]
		[FieldTypeInfo(33255, 64u, null)]
		[NameHash(1847370106u)]
		public int ForceMipmap
		{
			get
			{
				return this._ForceMipmap;
			}
			set
			{
				this._ForceMipmap = value;
			}
		}
		/// <summary>
		/// DefragJobCount defaults to 4. Being a uint, it cannot go below zero, but zero itself is
		/// accepted.
		/// </summary>
		[FieldIndex(35)]
		[FieldTypeInfo(33287, 68u, null)]
		[NameHash(3590069441u)]
		public uint DefragJobCount
		{
			get
			{
				return this._DefragJobCount;
			}
			set
			{
				this._DefragJobCount = value;
			}
		}
		/// <summary>
		/// The default of 6144 equals 6 × 1024, six times the 1024 default of
		/// DefragFrameSearchLimit.
		/// </summary>
		[FieldIndex(33)]
		[FieldTypeInfo(33287, 72u, null)]
		[NameHash(1587865448u)]
		public uint DefragFrameTransferLimit
		{
			get
			{
				return this._DefragFrameTransferLimit;
			}
			set
			{
				this._DefragFrameTransferLimit = value;
			}
		}
		[FieldIndex(67)]
		[FieldTypeInfo(33287, 76u, null)]
		[NameHash(4002705401u)]
		public uint SweepableReservedPages
		{
			get
			{
				return this._SweepableReservedPages;
			}
			set
			{
				this._SweepableReservedPages = value;
			}
		}
		/// <summary>
		/// This default of 64 matches MaxStreamingUnloadSizeMB. The two are separate fields, so
		/// changing one leaves the other at its own value.
		/// </summary>
		[FieldIndex(38)]
		[FieldTypeInfo(33287, 80u, null)]
		[NameHash(3557240094u)]
		public uint MaxStreamingLoadSizeMB
		{
			get
			{
				return this._MaxStreamingLoadSizeMB;
			}
			set
			{
				this._MaxStreamingLoadSizeMB = value;
			}
		}
		[FieldIndex(27)]
		[FieldTypeInfo(33287, 84u, null)]
		[NameHash(4012438188u)]
		public uint PoolMaxAllocCount
		{
			get
			{
				return this._PoolMaxAllocCount;
			}
			set
			{
				this._PoolMaxAllocCount = value;
			}
		}
		[FieldIndex(17)]
		[FieldTypeInfo(33287, 88u, null)]
		[NameHash(4228263703u)]
		public uint RuntimeStreamingOverrideMode
		{
			get
			{
				return this._RuntimeStreamingOverrideMode;
			}
			set
			{
				this._RuntimeStreamingOverrideMode = value;
			}
		}
		[FieldIndex(73)]
		[FieldTypeInfo(33287, 92u, null)]
		[NameHash(729106135u)]
		public uint SweepableVirtualPoolExtendVirtualSize
		{
			get
			{
				return this._SweepableVirtualPoolExtendVirtualSize;
			}
			set
			{
				this._SweepableVirtualPoolExtendVirtualSize = value;
			}
		}
		[FieldIndex(28)]
		[FieldTypeInfo(33287, 96u, null)]
		[NameHash(1717841321u)]
		public uint OnDemandPoolSize
		{
			get
			{
				return this._OnDemandPoolSize;
			}
			set
			{
				this._OnDemandPoolSize = value;
			}
		}
		/// <summary>
		/// MaxPendingLoadCount and MaxPendingUnloadCount both default to 32 and are stored
		/// independently.
		/// </summary>
		[FieldIndex(39)]
		[FieldTypeInfo(33287, 100u, null)]
		[NameHash(453346552u)]
		public uint MaxPendingLoadCount
		{
			get
			{
				return this._MaxPendingLoadCount;
			}
			set
			{
				this._MaxPendingLoadCount = value;
			}
		}
		/// <summary>
		/// Returns the -0.2f default unless reassigned. A value written here is not compared with
		/// MipmapBiasLow.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33383, 104u, null)]
		[NameHash(4017758279u)]
		public float MipmapBiasHigh
		{
			get
			{
				return this._MipmapBiasHigh;
			}
			set
			{
				this._MipmapBiasHigh = value;
			}
		}
		[FieldIndex(68)]
		[FieldTypeInfo(33287, 108u, null)]
		[NameHash(2487687991u)]
		public uint SweepablePageAllocationLimit
		{
			get
			{
				return this._SweepablePageAllocationLimit;
			}
			set
			{
				this._SweepablePageAllocationLimit = value;
			}
		}
		[FieldIndex(59)]
		[FieldTypeInfo(33287, 112u, null)]
		[NameHash(1120456015u)]
		public uint DumpLoadedListHWAboveMB
		{
			get
			{
				return this._DumpLoadedListHWAboveMB;
			}
			set
			{
				this._DumpLoadedListHWAboveMB = value;
			}
		}
		/// <summary>
		/// DrawStatsOffsetY and DrawStatsOffsetX are ints, defaulting to 19 and 1200, so negative
		/// offsets can be stored.
		/// </summary>
		[FieldIndex(51)]
		[FieldTypeInfo(33255, 116u, null)]
		[NameHash(730164881u)]
		public int DrawStatsOffsetY
		{
			get
			{
				return this._DrawStatsOffsetY;
			}
			set
			{
				this._DrawStatsOffsetY = value;
			}
		}
		[FieldIndex(57)]
		[FieldTypeInfo(33287, 120u, null)]
		[NameHash(3879378685u)]
		public uint ListViewPageIndex
		{
			get
			{
				return this._ListViewPageIndex;
			}
			set
			{
				this._ListViewPageIndex = value;
			}
		}
		[FieldIndex(44)]
		[FieldTypeInfo(33287, 124u, null)]
		[NameHash(3383694203u)]
		public uint MaxDirectLoadBatches
		{
			get
			{
				return this._MaxDirectLoadBatches;
			}
			set
			{
				this._MaxDirectLoadBatches = value;
			}
		}
		/// <summary>
		/// Defaults to 15. As a uint its lowest possible value is 0, and a value assigned from a
		/// negative int through an unchecked cast would wrap to a large number.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(33287, 128u, null)]
		[NameHash(4237577966u)]
		public uint MaxMipmapCount
		{
			get
			{
				return this._MaxMipmapCount;
			}
			set
			{
				this._MaxMipmapCount = value;
			}
		}
		[FieldIndex(66)]
		[FieldTypeInfo(33287, 132u, null)]
		[NameHash(3629361442u)]
		public uint SweepableMinPages
		{
			get
			{
				return this._SweepableMinPages;
			}
			set
			{
				this._SweepableMinPages = value;
			}
		}
		[FieldIndex(34)]
		[FieldTypeInfo(33287, 136u, null)]
		[NameHash(2152703565u)]
		public uint DefragFrameSearchLimit
		{
			get
			{
				return this._DefragFrameSearchLimit;
			}
			set
			{
				this._DefragFrameSearchLimit = value;
			}
		}
		[FieldIndex(14)]
		[FieldTypeInfo(33383, 140u, null)]
		[NameHash(879450248u)]
		public float MipmapBiasLow
		{
			get
			{
				return this._MipmapBiasLow;
			}
			set
			{
				this._MipmapBiasLow = value;
			}
		}
		[FieldIndex(50)]
		[FieldTypeInfo(33255, 144u, null)]
		[NameHash(2608622554u)]
		public int DrawStatsOffsetX
		{
			get
			{
				return this._DrawStatsOffsetX;
			}
			set
			{
				this._DrawStatsOffsetX = value;
			}
		}
		[FieldIndex(21)]
		[FieldTypeInfo(33287, 148u, null)]
		[NameHash(1973832651u)]
		public uint MinTextureSize
		{
			get
			{
				return this._MinTextureSize;
			}
			set
			{
				this._MinTextureSize = value;
			}
		}
		/// <summary>
		/// Defaults to 2097152 (2 × 1024 × 1024), which is 32 × the SweepablePageAlign default of
		/// 65536.
		/// </summary>
		[FieldIndex(64)]
		[FieldTypeInfo(33287, 152u, null)]
		[NameHash(659216442u)]
		public uint SweepablePageSize
		{
			get
			{
				return this._SweepablePageSize;
			}
			set
			{
				this._SweepablePageSize = value;
			}
		}
		[FieldIndex(36)]
		[FieldTypeInfo(33287, 156u, null)]
		[NameHash(606056081u)]
		public uint ForceLoadStreamingFrameDelay
		{
			get
			{
				return this._ForceLoadStreamingFrameDelay;
			}
			set
			{
				this._ForceLoadStreamingFrameDelay = value;
			}
		}
		[FieldIndex(41)]
		[FieldTypeInfo(33287, 160u, null)]
		[NameHash(4161269884u)]
		public uint MaxPendingUnloadCount
		{
			get
			{
				return this._MaxPendingUnloadCount;
			}
			set
			{
				this._MaxPendingUnloadCount = value;
			}
		}
		[FieldIndex(26)]
		[FieldTypeInfo(33287, 164u, null)]
		[NameHash(1868813234u)]
		public uint PoolHeadroomSize
		{
			get
			{
				return this._PoolHeadroomSize;
			}
			set
			{
				this._PoolHeadroomSize = value;
			}
		}
		[FieldIndex(40)]
		[FieldTypeInfo(33287, 168u, null)]
		[NameHash(3981233479u)]
		public uint MaxStreamingUnloadSizeMB
		{
			get
			{
				return this._MaxStreamingUnloadSizeMB;
			}
			set
			{
				this._MaxStreamingUnloadSizeMB = value;
			}
		}
		/// <summary>
		/// This is the only property typed QualityLevel, and it carries the highest FieldIndex, 76.
		/// </summary>
		[FieldIndex(76)]
		[FieldTypeInfo(33035, 172u, null)]
		[NameHash(1046114573u)]
		public QualityLevel FreeStreamingQuality
		{
			get
			{
				return this._FreeStreamingQuality;
			}
			set
			{
				this._FreeStreamingQuality = value;
			}
		}
		/// <summary>
		/// Shares the 536870912 (2^29) default with SweepableVirtualPoolExtendVirtualSize, which is
		/// 256 times the default SweepablePageSize.
		/// </summary>
		[FieldIndex(72)]
		[FieldTypeInfo(33287, 176u, null)]
		[NameHash(1468283353u)]
		public uint SweepableVirtualPoolInitialVirtualSize
		{
			get
			{
				return this._SweepableVirtualPoolInitialVirtualSize;
			}
			set
			{
				this._SweepableVirtualPoolInitialVirtualSize = value;
			}
		}
		[FieldIndex(65)]
		[FieldTypeInfo(33287, 180u, null)]
		[NameHash(1394147163u)]
		public uint SweepablePageAlign
		{
			get
			{
				return this._SweepablePageAlign;
			}
			set
			{
				this._SweepablePageAlign = value;
			}
		}
		[FieldIndex(18)]
		[FieldTypeInfo(33287, 184u, null)]
		[NameHash(2694639493u)]
		public uint MaxTextureSizeKb
		{
			get
			{
				return this._MaxTextureSizeKb;
			}
			set
			{
				this._MaxTextureSizeKb = value;
			}
		}
		[FieldIndex(29)]
		[FieldTypeInfo(33287, 188u, null)]
		[NameHash(785097458u)]
		public uint OnDemandMaxAllocCount
		{
			get
			{
				return this._OnDemandMaxAllocCount;
			}
			set
			{
				this._OnDemandMaxAllocCount = value;
			}
		}
		/// <summary>
		/// Defaults to int.MaxValue (2147483647). DirectLoadUseDefaultIoPriority, a separate bool,
		/// defaults to true.
		/// </summary>
		[FieldIndex(46)]
		[FieldTypeInfo(33255, 192u, null)]
		[NameHash(3803873526u)]
		public int DirectLoadIoPriority
		{
			get
			{
				return this._DirectLoadIoPriority;
			}
			set
			{
				this._DirectLoadIoPriority = value;
			}
		}
		/// <summary>
		/// DefragEnable and DefragTransfersEnable both default to true and are independent fields.
		/// Turning one off leaves the other as it was.
		/// </summary>
		[FieldIndex(31)]
		[FieldTypeInfo(33095, 196u, null)]
		[NameHash(78392889u)]
		public bool DefragEnable
		{
			get
			{
				return this._DefragEnable;
			}
			set
			{
				this._DefragEnable = value;
			}
		}
		[FieldIndex(23)]
		[FieldTypeInfo(33095, 197u, null)]
		[NameHash(154034884u)]
		public bool TrimFallbackOverflow
		{
			get
			{
				return this._TrimFallbackOverflow;
			}
			set
			{
				this._TrimFallbackOverflow = value;
			}
		}
		[FieldIndex(22)]
		[FieldTypeInfo(33095, 198u, null)]
		[NameHash(3444242334u)]
		public bool ForceNonStreamableTexturesInStreamablePool
		{
			get
			{
				return this._ForceNonStreamableTexturesInStreamablePool;
			}
			set
			{
				this._ForceNonStreamableTexturesInStreamablePool = value;
			}
		}
		[FieldIndex(75)]
		[FieldTypeInfo(33095, 199u, null)]
		[NameHash(2402816390u)]
		public bool SweepableVirtualPoolCanDelayAllocations
		{
			get
			{
				return this._SweepableVirtualPoolCanDelayAllocations;
			}
			set
			{
				this._SweepableVirtualPoolCanDelayAllocations = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 200u, null)]
		[NameHash(816769052u)]
		public bool UpdateEnable
		{
			get
			{
				return this._UpdateEnable;
			}
			set
			{
				this._UpdateEnable = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 201u, null)]
		[NameHash(1823515070u)]
		public bool LoadMipmapsEnable
		{
			get
			{
				return this._LoadMipmapsEnable;
			}
			set
			{
				this._LoadMipmapsEnable = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 202u, null)]
		[NameHash(2712748540u)]
		public bool ForceWantedEnable
		{
			get
			{
				return this._ForceWantedEnable;
			}
			set
			{
				this._ForceWantedEnable = value;
			}
		}
		/// <summary>
		/// Enable carries FieldIndex 1, the lowest in the class, and defaults to true.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 203u, null)]
		[NameHash(1801454726u)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}
		[FieldIndex(71)]
		[FieldTypeInfo(33095, 204u, null)]
		[NameHash(3421283809u)]
		public bool SweepableVirtualPoolCanSplitLargeBlocks
		{
			get
			{
				return this._SweepableVirtualPoolCanSplitLargeBlocks;
			}
			set
			{
				this._SweepableVirtualPoolCanSplitLargeBlocks = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 205u, null)]
		[NameHash(3328724605u)]
		public bool UploadMipmapsEnable
		{
			get
			{
				return this._UploadMipmapsEnable;
			}
			set
			{
				this._UploadMipmapsEnable = value;
			}
		}
		[FieldIndex(53)]
		[FieldTypeInfo(33095, 206u, null)]
		[NameHash(457177525u)]
		public bool DrawTextureFormatStatsEnable
		{
			get
			{
				return this._DrawTextureFormatStatsEnable;
			}
			set
			{
				this._DrawTextureFormatStatsEnable = value;
			}
		}
		[FieldIndex(37)]
		[FieldTypeInfo(33095, 207u, null)]
		[NameHash(109985015u)]
		public bool ForceLoadStreamingImmediate
		{
			get
			{
				return this._ForceLoadStreamingImmediate;
			}
			set
			{
				this._ForceLoadStreamingImmediate = value;
			}
		}
		[FieldIndex(62)]
		[FieldTypeInfo(33095, 208u, null)]
		[NameHash(839080358u)]
		public bool DumpPoolAllocations
		{
			get
			{
				return this._DumpPoolAllocations;
			}
			set
			{
				this._DumpPoolAllocations = value;
			}
		}
		[FieldIndex(16)]
		[FieldTypeInfo(33095, 209u, null)]
		[NameHash(2997802120u)]
		public bool RuntimeStreamingOverrideEnable
		{
			get
			{
				return this._RuntimeStreamingOverrideEnable;
			}
			set
			{
				this._RuntimeStreamingOverrideEnable = value;
			}
		}
		[FieldIndex(45)]
		[FieldTypeInfo(33095, 210u, null)]
		[NameHash(246618290u)]
		public bool DirectLoadUseDefaultIoPriority
		{
			get
			{
				return this._DirectLoadUseDefaultIoPriority;
			}
			set
			{
				this._DirectLoadUseDefaultIoPriority = value;
			}
		}
		/// <summary>
		/// UseSweepablePool and SweepableUseVirtualPool both default to true and are stored
		/// separately. Neither setter touches the other.
		/// </summary>
		[FieldIndex(63)]
		[FieldTypeInfo(33095, 211u, null)]
		[NameHash(3988580567u)]
		public bool UseSweepablePool
		{
			get
			{
				return this._UseSweepablePool;
			}
			set
			{
				this._UseSweepablePool = value;
			}
		}
		[FieldIndex(70)]
		[FieldTypeInfo(33095, 212u, null)]
		[NameHash(2922340671u)]
		public bool SweepableUseVirtualPool
		{
			get
			{
				return this._SweepableUseVirtualPool;
			}
			set
			{
				this._SweepableUseVirtualPool = value;
			}
		}
		[FieldIndex(55)]
		[FieldTypeInfo(33095, 213u, null)]
		[NameHash(2138764588u)]
		public bool DrawPriorityListEnable
		{
			get
			{
				return this._DrawPriorityListEnable;
			}
			set
			{
				this._DrawPriorityListEnable = value;
			}
		}
		[FieldIndex(48)]
		[FieldTypeInfo(33095, 214u, null)]
		[NameHash(990095774u)]
		public bool DrawStatsEnable
		{
			get
			{
				return this._DrawStatsEnable;
			}
			set
			{
				this._DrawStatsEnable = value;
			}
		}
		[FieldIndex(10)]
		[FieldTypeInfo(33095, 215u, null)]
		[NameHash(3058995222u)]
		public bool ImmutableUsageEnable
		{
			get
			{
				return this._ImmutableUsageEnable;
			}
			set
			{
				this._ImmutableUsageEnable = value;
			}
		}
		[FieldIndex(11)]
		[FieldTypeInfo(33095, 216u, null)]
		[NameHash(1514578997u)]
		public bool MipmapsEnable
		{
			get
			{
				return this._MipmapsEnable;
			}
			set
			{
				this._MipmapsEnable = value;
			}
		}
		/// <summary>
		/// Defaults to false. The PoolSize property keeps its own value whether this flag is set or
		/// not.
		/// </summary>
		[FieldIndex(24)]
		[FieldTypeInfo(33095, 217u, null)]
		[NameHash(512526818u)]
		public bool OverridePoolSize
		{
			get
			{
				return this._OverridePoolSize;
			}
			set
			{
				this._OverridePoolSize = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 218u, null)]
		[NameHash(3847980336u)]
		public bool ChunkLoadEnable
		{
			get
			{
				return this._ChunkLoadEnable;
			}
			set
			{
				this._ChunkLoadEnable = value;
			}
		}
		[FieldIndex(52)]
		[FieldTypeInfo(33095, 219u, null)]
		[NameHash(28924878u)]
		public bool DrawTextureGroupStatsEnable
		{
			get
			{
				return this._DrawTextureGroupStatsEnable;
			}
			set
			{
				this._DrawTextureGroupStatsEnable = value;
			}
		}
		/// <summary>
		/// DumpLoadedList defaults to false while DumpLoadedListOOM defaults to true. Both are
		/// independent of DumpLoadedListFileName, which starts as null.
		/// </summary>
		[FieldIndex(58)]
		[FieldTypeInfo(33095, 220u, null)]
		[NameHash(3593687860u)]
		public bool DumpLoadedList
		{
			get
			{
				return this._DumpLoadedList;
			}
			set
			{
				this._DumpLoadedList = value;
			}
		}
		[FieldIndex(54)]
		[FieldTypeInfo(33095, 221u, null)]
		[NameHash(2387120245u)]
		public bool DrawLoadingListEnable
		{
			get
			{
				return this._DrawLoadingListEnable;
			}
			set
			{
				this._DrawLoadingListEnable = value;
			}
		}
		[FieldIndex(8)]
		[FieldTypeInfo(33095, 222u, null)]
		[NameHash(238040598u)]
		public bool UnloadInPlaceEnable
		{
			get
			{
				return this._UnloadInPlaceEnable;
			}
			set
			{
				this._UnloadInPlaceEnable = value;
			}
		}
		[FieldIndex(49)]
		[FieldTypeInfo(33095, 223u, null)]
		[NameHash(556231310u)]
		public bool DrawStatsUseTinyFont
		{
			get
			{
				return this._DrawStatsUseTinyFont;
			}
			set
			{
				this._DrawStatsUseTinyFont = value;
			}
		}
		[FieldIndex(47)]
		[FieldTypeInfo(33095, 224u, null)]
		[NameHash(4268370479u)]
		public bool DirectLoadJobsEnabled
		{
			get
			{
				return this._DirectLoadJobsEnabled;
			}
			set
			{
				this._DirectLoadJobsEnabled = value;
			}
		}
		[FieldIndex(9)]
		[FieldTypeInfo(33095, 225u, null)]
		[NameHash(3896819662u)]
		public bool TextureUpdateEnable
		{
			get
			{
				return this._TextureUpdateEnable;
			}
			set
			{
				this._TextureUpdateEnable = value;
			}
		}
		[FieldIndex(60)]
		[FieldTypeInfo(33095, 226u, null)]
		[NameHash(2251130250u)]
		public bool DumpLoadedListOOM
		{
			get
			{
				return this._DumpLoadedListOOM;
			}
			set
			{
				this._DumpLoadedListOOM = value;
			}
		}
		/// <summary>
		/// InstantUnloadingEnable defaults to false, while UnloadInPlaceEnable defaults to true.
		/// Each setter writes only its own field.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 227u, null)]
		[NameHash(1852465747u)]
		public bool InstantUnloadingEnable
		{
			get
			{
				return this._InstantUnloadingEnable;
			}
			set
			{
				this._InstantUnloadingEnable = value;
			}
		}
		[FieldIndex(32)]
		[FieldTypeInfo(33095, 228u, null)]
		[NameHash(3573171244u)]
		public bool DefragTransfersEnable
		{
			get
			{
				return this._DefragTransfersEnable;
			}
			set
			{
				this._DefragTransfersEnable = value;
			}
		}
		[FieldIndex(56)]
		[FieldTypeInfo(33095, 229u, null)]
		[NameHash(3241186402u)]
		public bool DrawTextureArrayStatsEnable
		{
			get
			{
				return this._DrawTextureArrayStatsEnable;
			}
			set
			{
				this._DrawTextureArrayStatsEnable = value;
			}
		}
		[FieldIndex(19)]
		[FieldTypeInfo(33095, 230u, null)]
		[NameHash(462316212u)]
		public bool FadeMipmapsEnable
		{
			get
			{
				return this._FadeMipmapsEnable;
			}
			set
			{
				this._FadeMipmapsEnable = value;
			}
		}
		/// <summary>
		/// PoolEnable is the last property declared and holds the highest bool FieldTypeInfo second
		/// argument, 231. It defaults to true.
		/// </summary>
		[FieldIndex(30)]
		[FieldTypeInfo(33095, 231u, null)]
		[NameHash(573093234u)]
		public bool PoolEnable
		{
			get
			{
				return this._PoolEnable;
			}
			set
			{
				this._PoolEnable = value;
			}
		}
	}
}
