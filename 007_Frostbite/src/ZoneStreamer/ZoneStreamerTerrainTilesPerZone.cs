/*
 * Groups terrain tiles as a DataContainer: a list of references recorded as
 * ZoneStreamerTerrainTile, plus two uint fields named ZoneIndex and ZoneId.
 * ZoneStreamerInfo.TerrainTilesPerZone holds references to these objects.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(3317141322u)]
	[TypeGuidAttribute("642f80f5-9f3c-026f-59cd-ec388da9c252")]
	[TypeSignatureAttribute(4284272017u)]
	[ArrayGuidAttribute("642f80f5-9f3c-026f-59cd-ec388da9c253")]
	[ArraySignatureAttribute(4284272017u)]
	[ArrayNameAttribute("ZoneStreamerTerrainTilesPerZone[]")]
	public class ZoneStreamerTerrainTilesPerZone : DataContainer
	{
		#region -- Constructors --
		public ZoneStreamerTerrainTilesPerZone()
		{
		}
		#endregion

		#region -- Properties --
		/// <summary>
		/// Starts as an empty list, and the setter keeps whatever reference is passed, including
		/// null.
		/// </summary>
		private List<PointerRef> _TerrainTiles = new List<PointerRef>();
		/// <summary>
		/// Both uint fields start at 0, so an unset value cannot be told apart from an explicit 0.
		/// Nothing here links ZoneIndex to ZoneId.
		/// </summary>
		private uint _ZoneIndex;
		private uint _ZoneId;

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)137, 24u, typeof(ZoneStreamerTerrainTile))]
		[NameHashAttribute(4287293299u)]
		public List<PointerRef> TerrainTiles
		{
			#region -- Get/Set --
		
			get
			{
				return _TerrainTiles;
			}

			set
			{
				_TerrainTiles = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)33287, 32u, null)]
		[NameHashAttribute(2794873041u)]
		public uint ZoneIndex
		{
			#region -- Get/Set --
		
			get
			{
				return _ZoneIndex;
			}

			set
			{
				_ZoneIndex = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)33287, 36u, null)]
		[NameHashAttribute(118325449u)]
		public uint ZoneId
		{
			#region -- Get/Set --
		
			get
			{
				return _ZoneId;
			}

			set
			{
				_ZoneId = value;
			}
		
			#endregion
		
		}

		#endregion
	}
}
