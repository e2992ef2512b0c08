/*
 * Declares the data shapes for grid payloads and streaming groups: a payload base flagged
 * IsAbstract that carries an EBX instance id, value structs for a cell coordinate, a cell's chunk
 * blob and a cell's coverage entry, and two asset classes. GiGridStreamingGroupAsset ties these
 * together by holding a list of GiGridCellCoverageInfo alongside a packed resource reference, a
 * path, two GUIDs and flags. All members are plain properties over fields, with no validation.
 */
using System;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using System.Runtime.InteropServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GiGridBase
{
	[TypeInfo(99, 0, 8)]
	[NameHash(1189717842u)]
	[TypeGuid("58e5dd7e-2830-8da3-3b0e-696b11717973")]
	[ArrayGuid("58e5dd7e-2830-8da3-3b0e-696b11717974")]
	[ArrayName("IGiGridPayload[]")]
	[IsAbstract]
	public class IGiGridPayload : IEbxInstance
	{
		#region IEbxInstance

		/// <summary>
		/// Protected so that derived types can read or set the id without going through the
		/// property. The property is marked IsTransient and IsHidden and uses FieldIndex -1, unlike
		/// the numbered fields elsewhere.
		/// </summary>
		protected EbxInstanceId __InstanceId;
		[IsTransient, IsHidden, FieldIndex(-1)]
		public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }

		#endregion
	}

	[TypeInfo(32837, 4, 12)]
	[TypeInternalFlags(32)]
	[NameHash(1759104255u)]
	[TypeGuid("52ead655-da47-e01a-b969-cde56b13a4eb")]
	[TypeSignature(3743132413u)]
	[ArrayGuid("52ead655-da47-e01a-b969-cde56b13a4ec")]
	[ArraySignature(3743132413u)]
	[ArrayName("GiGridCellCoord[]")]
	public struct GiGridCellCoord
	{
		/// <summary>
		/// Declared in the order Z, X, Y, while FieldIndex numbers them X 0, Y 1, Z 2. The
		/// constructor sets all three to 0, which matches default(GiGridCellCoord).
		/// </summary>
		private int _Z;
		private int _X;
		private int _Y;

		[FieldIndex(2), FieldTypeInfo(33255, 0u, null), NameHash(2627930320u)]
		public int Z
		{
			get => _Z;
			set => _Z = value;
		}

		[FieldIndex(0), FieldTypeInfo(33255, 4u, null), NameHash(2743535073u)]
		public int X
		{
			get => _X;
			set => _X = value;
		}

		[FieldIndex(1), FieldTypeInfo(33255, 8u, null), NameHash(1847424879u)]
		public int Y
		{
			get => _Y;
			set => _Y = value;
		}

		public GiGridCellCoord()
		{
			_Z = 0;
			_X = 0;
			_Y = 0;
		}
	}

	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(665296447u)]
	[TypeGuid("75057890-73dd-d56f-8ab3-d6faf3f32e0d")]
	[TypeSignature(3541954347u)]
	[ArrayGuid("75057890-73dd-d56f-8ab3-d6faf3f32e0e")]
	[ArraySignature(3541954347u)]
	[ArrayName("GiGridCellBlob[]")]
	public struct GiGridCellBlob
	{
		/// <summary>
		/// Nothing here keeps ChunkGuids and ChunkSizes the same length, so code that pairs entries
		/// by position must check both counts.
		/// </summary>
		private List<Guid> _ChunkGuids;
		private List<uint> _ChunkSizes;

		[FieldIndex(0), FieldTypeInfo(137, 0u, null), NameHash(3815075399u)]
		public List<Guid> ChunkGuids
		{
			get => _ChunkGuids;
			set => _ChunkGuids = value;
		}

		[FieldIndex(1), FieldTypeInfo(137, 8u, null), NameHash(3384771872u)]
		public List<uint> ChunkSizes
		{
			get => _ChunkSizes;
			set => _ChunkSizes = value;
		}

		/// <summary>
		/// Allocates both lists, so a constructed blob has empty, non-null lists.
		/// default(GiGridCellBlob) and the elements of a newly created array skip this constructor
		/// and hold null lists instead.
		/// </summary>
		public GiGridCellBlob()
		{
			_ChunkGuids = new List<Guid>();
			_ChunkSizes = new List<uint>();
		}
	}

	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(2099683820u)]
	[TypeGuid("e826f707-93d9-0f7f-3e79-839756eb22cd")]
	[TypeSignature(3195269342u)]
	[ArrayGuid("e826f707-93d9-0f7f-3e79-839756eb22ce")]
	[ArraySignature(3195269342u)]
	[ArrayName("GiGridCellCoverageInfo[]")]
	public struct GiGridCellCoverageInfo
	{
		/// <summary>
		/// CellIndex is unsigned and CellCoverage is a float. The constructor zeroes both, and
		/// nothing here limits the coverage value to any range.
		/// </summary>
		private uint _CellIndex;
		private float _CellCoverage;

		[FieldIndex(0), FieldTypeInfo(33287, 0u, null), NameHash(2187225135u)]
		public uint CellIndex
		{
			get => _CellIndex;
			set => _CellIndex = value;
		}

		[FieldIndex(1), FieldTypeInfo(33383, 4u, null), NameHash(890712995u)]
		public float CellCoverage
		{
			get => _CellCoverage;
			set => _CellCoverage = value;
		}

		public GiGridCellCoverageInfo()
		{
			_CellIndex = 0u;
			_CellCoverage = 0f;
		}
	}

	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(3472951424u)]
	[TypeGuid("6af838ac-d418-bbb4-dc18-1b737b4013e9")]
	[TypeSignature(1884565840u)]
	[ArrayGuid("6af838ac-d418-bbb4-dc18-1b737b4013ea")]
	[ArraySignature(1884565840u)]
	[ArrayName("GiGridStreamingGroupAsset[]")]
	public class GiGridStreamingGroupAsset : Jallara.Reflection.Asset
	{
		private ResourceRef _PackedStreamingGroupResource;
		/// <summary>
		/// Starts null, whereas CellCoveredIndices starts as an empty list; the GUIDs and
		/// StreamingFlags start at their type defaults.
		/// </summary>
		private string _GiGridAssetPath;
		private Guid _CellSetId;
		private Guid _ParentGridEntityGuid;
		private uint _StreamingFlags;

		[FieldIndex(6), FieldTypeInfo(743, 32u, null), NameHash(1504204660u)]
		public ResourceRef PackedStreamingGroupResource
		{
			get => _PackedStreamingGroupResource;
			set => _PackedStreamingGroupResource = value;
		}

		[FieldIndex(1), FieldTypeInfo(231, 40u, null), NameHash(2056326000u)]
		public string GiGridAssetPath
		{
			get => _GiGridAssetPath;
			set => _GiGridAssetPath = value;
		}

		private List<GiGridCellCoverageInfo> _CellCoveredIndices = new List<GiGridCellCoverageInfo>();

		[FieldIndex(4), FieldTypeInfo(137, 48u, null), NameHash(2645717722u)]
		public List<GiGridCellCoverageInfo> CellCoveredIndices
		{
			get => _CellCoveredIndices;
			set => _CellCoveredIndices = value;
		}

		[FieldIndex(3), FieldTypeInfo(33447, 56u, null), NameHash(1677719313u)]
		public Guid CellSetId
		{
			get => _CellSetId;
			set => _CellSetId = value;
		}

		[FieldIndex(2), FieldTypeInfo(33447, 72u, null), NameHash(2077379507u)]
		public Guid ParentGridEntityGuid
		{
			get => _ParentGridEntityGuid;
			set => _ParentGridEntityGuid = value;
		}

		/// <summary>
		/// Held as a raw uint; this type neither names nor checks any of its bits.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(33287, 88u, null), NameHash(2192245905u)]
		public uint StreamingFlags
		{
			get => _StreamingFlags;
			set => _StreamingFlags = value;
		}
	}

	/// <summary>
	/// Derives from Jallara.Reflection.Asset and adds no members, so it holds only what that base
	/// defines.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(1095775415u)]
	[TypeGuid("f2d5457e-9249-f673-ad2f-7dada3651960")]
	[TypeSignature(2529373527u)]
	[ArrayGuid("f2d5457e-9249-f673-ad2f-7dada3651961")]
	[ArraySignature(2529373527u)]
	[ArrayName("GiGridTag[]")]
	public class GiGridTag : Jallara.Reflection.Asset
	{
	}
}
