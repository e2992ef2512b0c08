/*
 * Gathers the tables embedded in ZoneStreamerEntityData.Info: a grid resource, a sublevel path and
 * an asset Guid. It also holds lists of bundle names, bundle-parent and empty-bundle shorts,
 * region colours, radiosity and alternate neighbour set names, zone infos and terrain tile
 * references. The type only stores these values. Nothing here checks that the lists agree in
 * length or that short values fall inside another list. Every property hands out, and accepts, the
 * list reference itself.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)69, (byte)8, (ushort)96)]
	[TypeInternalFlagsAttribute((ushort)32)]
	[NameHashAttribute(3974142073u)]
	[TypeGuidAttribute("c3cef7fe-4b2e-95f1-21f6-849123ebf344")]
	[TypeSignatureAttribute(3332407614u)]
	[ArrayGuidAttribute("c3cef7fe-4b2e-95f1-21f6-849123ebf345")]
	[ArraySignatureAttribute(3332407614u)]
	[ArrayNameAttribute("ZoneStreamerInfo[]")]
	public struct ZoneStreamerInfo
	{
		#region -- Constructors --
		/// <summary>
		/// Runs only for `new ZoneStreamerInfo()`, which includes the field initializer in
		/// ZoneStreamerEntityData. `default(ZoneStreamerInfo)` leaves all eight lists null, so code
		/// reading a defaulted value must check for null.
		/// </summary>
		public ZoneStreamerInfo()
		{
			_GridResource = default(ResourceRef);
			// SubLevelPath starts null, not empty, and GridResource and StreamerAssetGuid start at
			// their type defaults.
			_SubLevelPath = null;
			_StreamerAssetGuid = default(Guid);
			_BundleParents = new List<short>();
			_TerrainTilesPerZone = new List<PointerRef>();
			_BundleNames = new List<string>();
			_RegionColours = new List<Vec4>();
			_AltNeighbourSetNames = new List<string>();
			_EmptyBundles = new List<short>();
			_ZoneInfos = new List<ZoneStreamerZoneInfo>();
			_RadiosityNames = new List<string>();
		}
		#endregion

		#region -- Properties --
		private List<short> _BundleParents;
		private ResourceRef _GridResource;
		private List<PointerRef> _TerrainTilesPerZone;
		private List<string> _BundleNames;
		private string _SubLevelPath;
		private List<Vec4> _RegionColours;
		private List<string> _AltNeighbourSetNames;
		private List<short> _EmptyBundles;
		/// <summary>
		/// The elements are structs, so `ZoneInfos[i].Neighbours = x` does not compile. Changing an
		/// element's list in place through its getter does work, because that list is a reference.
		/// </summary>
		private List<ZoneStreamerZoneInfo> _ZoneInfos;
		private List<string> _RadiosityNames;
		private Guid _StreamerAssetGuid;

		/// <summary>
		/// Declaration order differs from FieldIndexAttribute: GridResource is 0 and this list is
		/// 4.
		/// </summary>
		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)137, 0u, null)]
		[NameHashAttribute(3101916783u)]
		public List<short> BundleParents
		{
			#region -- Get/Set --
		
			get
			{
				return _BundleParents;
			}

			set
			{
				_BundleParents = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)743, 8u, null)]
		[NameHashAttribute(2795766302u)]
		public ResourceRef GridResource
		{
			#region -- Get/Set --
		
			get
			{
				return _GridResource;
			}

			set
			{
				_GridResource = value;
			}
		
			#endregion
		
		}

		/// <summary>
		/// Holds PointerRef values. The attribute names ZoneStreamerTerrainTilesPerZone as their
		/// target type, but the List type itself does not enforce this.
		/// </summary>
		[FieldIndexAttribute(9)]
		[FieldTypeInfoAttribute((ushort)137, 16u, typeof(ZoneStreamerTerrainTilesPerZone))]
		[NameHashAttribute(3492298291u)]
		public List<PointerRef> TerrainTilesPerZone
		{
			#region -- Get/Set --
		
			get
			{
				return _TerrainTilesPerZone;
			}

			set
			{
				_TerrainTilesPerZone = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)137, 24u, null)]
		[NameHashAttribute(3328910153u)]
		public List<string> BundleNames
		{
			#region -- Get/Set --
		
			get
			{
				return _BundleNames;
			}

			set
			{
				_BundleNames = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)231, 32u, null)]
		[NameHashAttribute(1775877687u)]
		public string SubLevelPath
		{
			#region -- Get/Set --
		
			get
			{
				return _SubLevelPath;
			}

			set
			{
				_SubLevelPath = value;
			}
		
			#endregion
		
		}

		/// <summary>
		/// Vec4 entries carry no range check, and the list starts empty after construction.
		/// </summary>
		[FieldIndexAttribute(8)]
		[FieldTypeInfoAttribute((ushort)137, 40u, null)]
		[NameHashAttribute(3808349783u)]
		public List<Vec4> RegionColours
		{
			#region -- Get/Set --
		
			get
			{
				return _RegionColours;
			}

			set
			{
				_RegionColours = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(10)]
		[FieldTypeInfoAttribute((ushort)137, 48u, null)]
		[NameHashAttribute(3789484521u)]
		public List<string> AltNeighbourSetNames
		{
			#region -- Get/Set --
		
			get
			{
				return _AltNeighbourSetNames;
			}

			set
			{
				_AltNeighbourSetNames = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(7)]
		[FieldTypeInfoAttribute((ushort)137, 56u, null)]
		[NameHashAttribute(675408379u)]
		public List<short> EmptyBundles
		{
			#region -- Get/Set --
		
			get
			{
				return _EmptyBundles;
			}

			set
			{
				_EmptyBundles = value;
			}
		
			#endregion
		
		}

		/// <summary>
		/// Shares its NameHashAttribute value with ZoneStreamerVistaEntityData.ZoneInfos, in line
		/// with the shared field name.
		/// </summary>
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)137, 64u, null)]
		[NameHashAttribute(493787160u)]
		public List<ZoneStreamerZoneInfo> ZoneInfos
		{
			#region -- Get/Set --
		
			get
			{
				return _ZoneInfos;
			}

			set
			{
				_ZoneInfos = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)137, 72u, null)]
		[NameHashAttribute(2206217116u)]
		public List<string> RadiosityNames
		{
			#region -- Get/Set --
		
			get
			{
				return _RadiosityNames;
			}

			set
			{
				_RadiosityNames = value;
			}
		
			#endregion
		
		}

		/// <summary>
		/// Stored as a Guid value, not a reference, and it stays at its default until set.
		/// </summary>
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)33447, 80u, null)]
		[NameHashAttribute(1757996399u)]
		public Guid StreamerAssetGuid
		{
			#region -- Get/Set --
		
			get
			{
				return _StreamerAssetGuid;
			}

			set
			{
				_StreamerAssetGuid = value;
			}
		
			#endregion
		
		}

		#endregion
	}
}
