/*
 * Declares plain data types for a cell grid: an asset base with an origin and a cell size, a
 * runtime settings container with streaming, LOD-distance and debug options, and structs that nest
 * level state down to single cells. Data is organized by containment: GiGridLevelStaticState holds
 * a list of GiGridState, each of those holds a list of GiGridCellSet, and each set holds a list of
 * GiGridCellContent with a coordinate, a blob and flags. Every property is a bare wrapper over a
 * private backing field, so setters store any value without range checks and getters have no side
 * effects. Defaults live only in the field initializers. The attributes carry identifiers, hashes
 * and field indices as metadata, and the FieldIndex values do not follow declaration order, so
 * moving members around in source does not change them.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.GiGridBase
{
	/// <summary>
	/// Stores a grid's origin as a Vec3 and its cell size as a single float. It derives from Asset
	/// and carries IsAbstract in its metadata, but the C# class itself is not declared abstract, so
	/// new GiGridAsset() still compiles.
	/// </summary>
	[TypeInfo(0x0063, 0x0010, 0x0040)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0x7DF7EA1D)]
	[TypeGuid("8270ca71-55e4-9dad-969d-d7c85af161cd")]
	[TypeSignature(0xD0A4751C)]
	[ArrayGuid("8270ca71-55e4-9dad-969d-d7c85af161ce")]
	[ArraySignature(0xD0A4751C)]
	[ArrayName("GiGridAsset[]")]
	[IsAbstract]
	public class GiGridAsset : Asset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 0x0020)]
		[NameHash(0xE178FAB8)]
		public Vec3 GridCellOrigin
		{
			get
			{
				return _GridCellOrigin;
			}

			set
			{
				_GridCellOrigin = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x8267, 0x0030)]
		[NameHash(0xDBF1739F)]
		public float GridCellSize
		{
			get
			{
				return _GridCellSize;
			}

			set
			{
				_GridCellSize = value;
			}
		}

		private Vec3 _GridCellOrigin = new Vec3();
		/// <summary>
		/// _GridCellSize has no initializer, so a new asset holds 0f until a size is assigned.
		/// </summary>
		private float _GridCellSize;
	}

	/// <summary>
	/// Adds no members to DataContainer. Its only role in this file is as the target type named in
	/// the metadata of GiGridLevelStaticState.CustomData.
	/// </summary>
	[TypeInfo(0x0063, 0x0008, 0x0018)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x5C62F068)]
	[TypeGuid("4d3a0c20-cbfd-074d-2240-ba192e92b332")]
	[TypeSignature(0xCF608473)]
	[ArrayGuid("4d3a0c20-cbfd-074d-2240-ba192e92b333")]
	[ArraySignature(0xCF608473)]
	[ArrayName("GiGridLevelCustomData[]")]
	public class GiGridLevelCustomData : DataContainer
	{
	}

	/// <summary>
	/// Bundles run-time options: a quality level, streaming switches and weights, a disk loader
	/// count, a memory pool size, ten per-LOD distances, and a block of debug drawing and filtering
	/// options. The 30 properties are declared in no particular order, but their FieldIndex values
	/// cover 0 to 29 exactly once each. Lod0Distance through Lod9Distance take the consecutive
	/// indices 9 to 18.
	/// </summary>
	[TypeInfo(0x0063, 0x0008, 0x0080)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0x87812127)]
	[TypeGuid("0e256ec1-2131-4473-fef7-8059608679ab")]
	[TypeSignature(0x00A87EC3)]
	[ArrayGuid("0e256ec1-2131-4473-fef7-8059608679ac")]
	[ArraySignature(0x00A87EC3)]
	[ArrayName("GiGridRuntimeSettings[]")]
	public class GiGridRuntimeSettings : DataContainer
	{
		/// <summary>
		/// The backing list starts empty rather than null, so callers can add to it straight away.
		/// The setter still accepts null and replaces the list without copying it, so the caller
		/// and this object share whatever list is assigned.
		/// </summary>
		[FieldIndex(29)]
		[FieldTypeInfo(0x0089, 0x0018)]
		[NameHash(0xE20747C0)]
		public List<int> CellTraceFilter
		{
			get
			{
				return _CellTraceFilter;
			}

			set
			{
				_CellTraceFilter = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0x810B, 0x0020)]
		[NameHash(0x7A09996F)]
		public QualityLevel GiGridQualityLevel
		{
			get
			{
				return _GiGridQualityLevel;
			}

			set
			{
				_GiGridQualityLevel = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 0x0024)]
		[NameHash(0x1934AFE4)]
		public float CellsRetainCameraRadius
		{
			get
			{
				return _CellsRetainCameraRadius;
			}

			set
			{
				_CellsRetainCameraRadius = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(0x8267, 0x0028)]
		[NameHash(0x6F22B8BE)]
		public float Lod9Distance
		{
			get
			{
				return _Lod9Distance;
			}

			set
			{
				_Lod9Distance = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8267, 0x002C)]
		[NameHash(0x9B126B0B)]
		public float StreamingDistanceWeight
		{
			get
			{
				return _StreamingDistanceWeight;
			}

			set
			{
				_StreamingDistanceWeight = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(0x8267, 0x0030)]
		[NameHash(0xDF438508)]
		public float Lod3Distance
		{
			get
			{
				return _Lod3Distance;
			}

			set
			{
				_Lod3Distance = value;
			}
		}

		/// <summary>
		/// Unsigned, with a default of 8 from its initializer. The setter accepts 0 like any other
		/// value.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x8207, 0x0034)]
		[NameHash(0x5CC733EB)]
		public uint DiskLoadersCount
		{
			get
			{
				return _DiskLoadersCount;
			}

			set
			{
				_DiskLoadersCount = value;
			}
		}

		/// <summary>
		/// LowestLod has no initializer and starts at 0. Nothing in this class ties it to any of
		/// the LodNDistance properties.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(0x8207, 0x0038)]
		[NameHash(0x16DFE1C8)]
		public uint LowestLod
		{
			get
			{
				return _LowestLod;
			}

			set
			{
				_LowestLod = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(0x8267, 0x003C)]
		[NameHash(0xD03F8812)]
		public float Lod4Distance
		{
			get
			{
				return _Lod4Distance;
			}

			set
			{
				_Lod4Distance = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(0x8267, 0x0040)]
		[NameHash(0x796B21DB)]
		public float Lod7Distance
		{
			get
			{
				return _Lod7Distance;
			}

			set
			{
				_Lod7Distance = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8267, 0x0044)]
		[NameHash(0x9A4A5E9F)]
		public float StreamingFrustumWeight
		{
			get
			{
				return _StreamingFrustumWeight;
			}

			set
			{
				_StreamingFrustumWeight = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(0x8267, 0x0048)]
		[NameHash(0x9A1A8F22)]
		public float Lod5Distance
		{
			get
			{
				return _Lod5Distance;
			}

			set
			{
				_Lod5Distance = value;
			}
		}

		/// <summary>
		/// DebugMaxCellMemory defaults to 3240 and DebugMinCellMemory to 1192. Nothing here
		/// enforces that the minimum stays below the maximum when either one is set.
		/// </summary>
		[FieldIndex(20)]
		[FieldTypeInfo(0x81E7, 0x004C)]
		[NameHash(0x667EAB5E)]
		public int DebugMaxCellMemory
		{
			get
			{
				return _DebugMaxCellMemory;
			}

			set
			{
				_DebugMaxCellMemory = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(0x81E7, 0x0050)]
		[NameHash(0x4745FDB4)]
		public int DebugMinCellMemory
		{
			get
			{
				return _DebugMinCellMemory;
			}

			set
			{
				_DebugMinCellMemory = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0x8267, 0x0054)]
		[NameHash(0x89DF2639)]
		public float CellLodExtrusionPercentage
		{
			get
			{
				return _CellLodExtrusionPercentage;
			}

			set
			{
				_CellLodExtrusionPercentage = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(0x8267, 0x0058)]
		[NameHash(0x39251F67)]
		public float Lod2Distance
		{
			get
			{
				return _Lod2Distance;
			}

			set
			{
				_Lod2Distance = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(0x8267, 0x005C)]
		[NameHash(0xEC02E0BC)]
		public float Lod0Distance
		{
			get
			{
				return _Lod0Distance;
			}

			set
			{
				_Lod0Distance = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(0x8267, 0x0060)]
		[NameHash(0x15CE8FC2)]
		public float Lod6Distance
		{
			get
			{
				return _Lod6Distance;
			}

			set
			{
				_Lod6Distance = value;
			}
		}

		/// <summary>
		/// Both of these int filters default to -1 rather than 0, which sets them apart from the
		/// other int and bool debug values.
		/// </summary>
		[FieldIndex(27)]
		[FieldTypeInfo(0x81E7, 0x0064)]
		[NameHash(0xE003F5EA)]
		public int DebugInterestingRangesFilterLevel
		{
			get
			{
				return _DebugInterestingRangesFilterLevel;
			}

			set
			{
				_DebugInterestingRangesFilterLevel = value;
			}
		}

		[FieldIndex(28)]
		[FieldTypeInfo(0x81E7, 0x0068)]
		[NameHash(0x02E61B3B)]
		public int DebugProcessViewIndexFilter
		{
			get
			{
				return _DebugProcessViewIndexFilter;
			}

			set
			{
				_DebugProcessViewIndexFilter = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x8267, 0x006C)]
		[NameHash(0x92CA27E2)]
		public float GiGridMemoryPoolSizeMb
		{
			get
			{
				return _GiGridMemoryPoolSizeMb;
			}

			set
			{
				_GiGridMemoryPoolSizeMb = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(0x8267, 0x0070)]
		[NameHash(0x84AB191A)]
		public float Lod1Distance
		{
			get
			{
				return _Lod1Distance;
			}

			set
			{
				_Lod1Distance = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(0x8267, 0x0074)]
		[NameHash(0xDBDA643C)]
		public float Lod8Distance
		{
			get
			{
				return _Lod8Distance;
			}

			set
			{
				_Lod8Distance = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(0x8147, 0x0078)]
		[NameHash(0xB33AE8F7)]
		public bool DebugDrawGiWorldCellGrid
		{
			get
			{
				return _DebugDrawGiWorldCellGrid;
			}

			set
			{
				_DebugDrawGiWorldCellGrid = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(0x8147, 0x0079)]
		[NameHash(0x7B502D25)]
		public bool DebugDrawCellId
		{
			get
			{
				return _DebugDrawCellId;
			}

			set
			{
				_DebugDrawCellId = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(0x8147, 0x007A)]
		[NameHash(0x2EE90095)]
		public bool DebugStreamingStatus
		{
			get
			{
				return _DebugStreamingStatus;
			}

			set
			{
				_DebugStreamingStatus = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(0x8147, 0x007B)]
		[NameHash(0x92E1E39A)]
		public bool DebugDrawStats
		{
			get
			{
				return _DebugDrawStats;
			}

			set
			{
				_DebugDrawStats = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8147, 0x007C)]
		[NameHash(0xA1C3EC28)]
		public bool EnableStreaming
		{
			get
			{
				return _EnableStreaming;
			}

			set
			{
				_EnableStreaming = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(0x8147, 0x007D)]
		[NameHash(0x12FC951B)]
		public bool DebugDrawStreamingRequestBlocks
		{
			get
			{
				return _DebugDrawStreamingRequestBlocks;
			}

			set
			{
				_DebugDrawStreamingRequestBlocks = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(0x8147, 0x007E)]
		[NameHash(0x7ADCB877)]
		public bool DebugDrawVisibleCells
		{
			get
			{
				return _DebugDrawVisibleCells;
			}

			set
			{
				_DebugDrawVisibleCells = value;
			}
		}

		/// <summary>
		/// Most defaults sit in these initializers. Fields without one start at their type's
		/// default value: the quality level, LowestLod, and six debug bools, which start as false.
		/// </summary>
		private List<int> _CellTraceFilter = new List<int>();
		private float _CellsRetainCameraRadius = 200.000000f;
		/// <summary>
		/// Default LOD distances rise from Lod0 at 20 through 30, 40, 60, 80, 100, 120, 120 and 150
		/// to Lod9 at 200. Lod6 and Lod7 share 120, so the sequence is non-decreasing but not
		/// strictly increasing. Lod9's 200 equals the default of CellsRetainCameraRadius.
		/// </summary>
		private float _Lod9Distance = 200.000000f;
		private float _StreamingDistanceWeight = 1.000000f;
		private float _Lod3Distance = 60.000000f;
		private uint _DiskLoadersCount = 8;
		private float _Lod4Distance = 80.000000f;
		private float _Lod7Distance = 120.000000f;
		private float _StreamingFrustumWeight = 1.000000f;
		private float _Lod5Distance = 100.000000f;
		private int _DebugMaxCellMemory = 3240;
		private int _DebugMinCellMemory = 1192;
		private float _CellLodExtrusionPercentage = 1.000000f;
		private float _Lod2Distance = 40.000000f;
		private float _Lod0Distance = 20.000000f;
		private float _Lod6Distance = 120.000000f;
		private int _DebugInterestingRangesFilterLevel = -1;
		private int _DebugProcessViewIndexFilter = -1;
		private float _GiGridMemoryPoolSizeMb = 32.000000f;
		private float _Lod1Distance = 30.000000f;
		private float _Lod8Distance = 150.000000f;
		/// <summary>
		/// EnableStreaming is the only bool in this class whose default is true.
		/// </summary>
		private bool _EnableStreaming = true;
		private QualityLevel _GiGridQualityLevel;
		private uint _LowestLod;
		private bool _DebugDrawGiWorldCellGrid;
		private bool _DebugDrawCellId;
		private bool _DebugStreamingStatus;
		private bool _DebugDrawStats;
		private bool _DebugDrawStreamingRequestBlocks;
		private bool _DebugDrawVisibleCells;
	}

	/// <summary>
	/// Describes one cell with a coordinate, a data blob and a uint of streaming flags. Because
	/// this is a struct, reading cells[i] from a List&lt;GiGridCellContent&gt; yields a copy.
	/// Setting Data, Coord or StreamingFlags on that indexer result does not compile, so copy the
	/// element out, change it, then write it back.
	/// </summary>
	[TypeInfo(0x0045, 0x0008, 0x0020)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x7E86E6C7)]
	[TypeGuid("1b5f14df-4155-2e33-5eb4-20e388f0972f")]
	[TypeSignature(0xB308EA89)]
	[ArrayGuid("1b5f14df-4155-2e33-5eb4-20e388f09730")]
	[ArraySignature(0xB308EA89)]
	[ArrayName("GiGridCellContent[]")]
	public struct GiGridCellContent
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x0045, 0x0000)]
		[NameHash(0xD9533EF3)]
		public GiGridCellBlob Data
		{
			get
			{
				return _Data;
			}

			set
			{
				_Data = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 0x0010)]
		[NameHash(0xC271104F)]
		public GiGridCellCoord Coord
		{
			get
			{
				return _Coord;
			}

			set
			{
				_Coord = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x8207, 0x001C)]
		[NameHash(0x82AB0491)]
		public uint StreamingFlags
		{
			get
			{
				return _StreamingFlags;
			}

			set
			{
				_StreamingFlags = value;
			}
		}

		private GiGridCellBlob _Data = new GiGridCellBlob();
		private GiGridCellCoord _Coord = new GiGridCellCoord();
		private uint _StreamingFlags;

		/// <summary>
		/// The field initializers run only through this explicit parameterless constructor, that
		/// is, on new GiGridCellContent(). default(GiGridCellContent) or a fresh array element
		/// bypasses it and leaves every field at its zero value.
		/// </summary>
		public GiGridCellContent()
		{
		}
	}

	/// <summary>
	/// Groups a list of cells under a Guid. Copying this struct copies the reference held in
	/// _Cells, so both copies read and add to the same list until one of them is given a new list
	/// through the Cells setter.
	/// </summary>
	[TypeInfo(0x0045, 0x0008, 0x0018)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x0D6C81C2)]
	[TypeGuid("ae58b8e3-8606-455d-465f-1619ad909b5e")]
	[TypeSignature(0x16B31B3E)]
	[ArrayGuid("ae58b8e3-8606-455d-465f-1619ad909b5f")]
	[ArraySignature(0x16B31B3E)]
	[ArrayName("GiGridCellSet[]")]
	public struct GiGridCellSet
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x0089, 0x0000)]
		[NameHash(0xE229BBBE)]
		public List<GiGridCellContent> Cells
		{
			get
			{
				return _Cells;
			}

			set
			{
				_Cells = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0x82A7, 0x0008)]
		[NameHash(0x63262D7E)]
		public Guid Id
		{
			get
			{
				return _Id;
			}

			set
			{
				_Id = value;
			}
		}

		private List<GiGridCellContent> _Cells = new List<GiGridCellContent>();
		private Guid _Id;

		/// <summary>
		/// new GiGridCellSet() yields an empty Cells list. default(GiGridCellSet) or an array
		/// element skips this constructor and leaves Cells null, and the same holds for the list
		/// fields of the other structs below.
		/// </summary>
		public GiGridCellSet()
		{
		}
	}

	/// <summary>
	/// Describes one grid: a Guid, a Vec4 and the cell sets that belong to it. Like GiGridCellSet,
	/// copies of this struct share its CellSets list reference.
	/// </summary>
	[TypeInfo(0x0045, 0x0010, 0x0030)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x2F51D19F)]
	[TypeGuid("732f8287-f92e-b122-1c21-7365bd1a2f95")]
	[TypeSignature(0x5738381F)]
	[ArrayGuid("732f8287-f92e-b122-1c21-7365bd1a2f96")]
	[ArraySignature(0x5738381F)]
	[ArrayName("GiGridState[]")]
	public struct GiGridState
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 0x0000)]
		[NameHash(0xA25C1952)]
		public Vec4 WorldOffsetCellSize
		{
			get
			{
				return _WorldOffsetCellSize;
			}

			set
			{
				_WorldOffsetCellSize = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x0089, 0x0010)]
		[NameHash(0xCDEF0A07)]
		public List<GiGridCellSet> CellSets
		{
			get
			{
				return _CellSets;
			}

			set
			{
				_CellSets = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0x82A7, 0x0018)]
		[NameHash(0xAB7775C2)]
		public Guid GridGuid
		{
			get
			{
				return _GridGuid;
			}

			set
			{
				_GridGuid = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 appears with the same NameHash in four structs in this file. Here it
		/// is a plain byte that starts at 0, and no code in this struct reads or updates it when
		/// other fields change.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x8187, 0x0028)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}

			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Only the w component gets an explicit default, 512. The other components keep whatever
		/// new Vec4() gives them.
		/// </summary>
		private Vec4 _WorldOffsetCellSize = new Vec4(){w=512.000000f};
		private List<GiGridCellSet> _CellSets = new List<GiGridCellSet>();
		private Guid _GridGuid;
		private byte _FieldFlagChanged0;

		public GiGridState()
		{
		}
	}

	/// <summary>
	/// Top of the nesting, holding the list of grids together with a default grid index, a type
	/// name hash, object layers, a flag byte and a pointer to custom data.
	/// </summary>
	[TypeInfo(0x0045, 0x0008, 0x0020)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0xA5045BAE)]
	[TypeGuid("34c2d131-bf9d-0097-b3bc-10a5cb4b99e8")]
	[TypeSignature(0x1C7A49B4)]
	[ArrayGuid("34c2d131-bf9d-0097-b3bc-10a5cb4b99e9")]
	[ArraySignature(0x1C7A49B4)]
	[ArrayName("GiGridLevelStaticState[]")]
	public struct GiGridLevelStaticState
	{
		[FieldIndex(2)]
		[FieldTypeInfo(0x0089, 0x0000)]
		[NameHash(0x23C6B0F5)]
		public List<GiGridState> Grids
		{
			get
			{
				return _Grids;
			}

			set
			{
				_Grids = value;
			}
		}

		/// <summary>
		/// Its metadata names GiGridLevelCustomData as the target type of this PointerRef. The
		/// backing field has no initializer, so a new state holds PointerRef's default value.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x0063, 0x0008, typeof(GiGridLevelCustomData))]
		[NameHash(0xF0D75602)]
		public PointerRef CustomData
		{
			get
			{
				return _CustomData;
			}

			set
			{
				_CustomData = value;
			}
		}

		/// <summary>
		/// A signed int starting at 0. The setter accepts any value, negatives included, and
		/// nothing in this struct compares it with the size of Grids.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x81E7, 0x0010)]
		[NameHash(0xBB49F1F3)]
		public int DefaultGridIndex
		{
			get
			{
				return _DefaultGridIndex;
			}

			set
			{
				_DefaultGridIndex = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8207, 0x0014)]
		[NameHash(0x40008E79)]
		public uint GiGridAssetTypeNameHash
		{
			get
			{
				return _GiGridAssetTypeNameHash;
			}

			set
			{
				_GiGridAssetTypeNameHash = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x81C7, 0x0018)]
		[NameHash(0xA2A7096E)]
		public ushort ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}

			set
			{
				_ObjectLayers = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8187, 0x001A)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}

			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Only _Grids gets an initializer. The remaining fields start at their default values
		/// until they are set.
		/// </summary>
		private List<GiGridState> _Grids = new List<GiGridState>();
		private PointerRef _CustomData;
		private int _DefaultGridIndex;
		private uint _GiGridAssetTypeNameHash;
		private ushort _ObjectLayers;
		private byte _FieldFlagChanged0;

		public GiGridLevelStaticState()
		{
		}
	}

	/// <summary>
	/// Holds only an int and a flag byte. Unlike the other structs in this file it owns no list or
	/// reference, so each copy is fully independent of the original.
	/// </summary>
	[TypeInfo(0x8045, 0x0004, 0x0008)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x9C4E69D8)]
	[TypeGuid("c0ac37bd-f564-3d94-7942-a936602b8841")]
	[TypeSignature(0xDA27FD12)]
	[ArrayGuid("c0ac37bd-f564-3d94-7942-a936602b8842")]
	[ArraySignature(0xDA27FD12)]
	[ArrayName("GiGridLevelDynamicState[]")]
	public struct GiGridLevelDynamicState
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x81E7, 0x0000)]
		[NameHash(0x15464C96)]
		public int ActiveGridIndex
		{
			get
			{
				return _ActiveGridIndex;
			}

			set
			{
				_ActiveGridIndex = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8187, 0x0004)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}

			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		private int _ActiveGridIndex;
		private byte _FieldFlagChanged0;

		public GiGridLevelDynamicState()
		{
		}
	}

	/// <summary>
	/// Wraps a single PointerRef, whose metadata names GiGridStreamingGroupAsset as its target
	/// type, plus the shared flag byte. Neither field has an initializer, so a new value holds
	/// PointerRef's default and a zero flag.
	/// </summary>
	[TypeInfo(0x0045, 0x0008, 0x0010)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x8DD90378)]
	[TypeGuid("e4d40e67-3ee1-d850-7335-d044b0d9e51d")]
	[TypeSignature(0x029C85E8)]
	[ArrayGuid("e4d40e67-3ee1-d850-7335-d044b0d9e51e")]
	[ArraySignature(0x029C85E8)]
	[ArrayName("GiGridStreamingGroupStaticState[]")]
	public struct GiGridStreamingGroupStaticState
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x0063, 0x0000, typeof(GiGridStreamingGroupAsset))]
		[NameHash(0x38D853FE)]
		public PointerRef StreamingGroupAsset
		{
			get
			{
				return _StreamingGroupAsset;
			}

			set
			{
				_StreamingGroupAsset = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8187, 0x0008)]
		[NameHash(0x0135776B)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}

			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		private PointerRef _StreamingGroupAsset;
		private byte _FieldFlagChanged0;

		public GiGridStreamingGroupStaticState()
		{
		}
	}
}
