/*
 * Describes a terrain tile as a DataContainer holding two Vec2 values, Min and Max.
 * ZoneStreamerTerrainTilesPerZone lists references to these tiles.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlagsAttribute((ushort)224)]
	[NameHashAttribute(3961229873u)]
	[TypeGuidAttribute("1b485026-5a8f-cb74-dc77-3e5f25220ceb")]
	[TypeSignatureAttribute(1770966966u)]
	[ArrayGuidAttribute("1b485026-5a8f-cb74-dc77-3e5f25220cec")]
	[ArraySignatureAttribute(1770966966u)]
	[ArrayNameAttribute("ZoneStreamerTerrainTile[]")]
	public class ZoneStreamerTerrainTile : DataContainer
	{
		#region -- Constructors --
		public ZoneStreamerTerrainTile()
		{
		}
		#endregion

		#region -- Properties --
		/// <summary>
		/// Both corners start as new Vec2(). Nothing here checks that Min lies at or below Max on
		/// either axis, so swapped corners are stored as given.
		/// </summary>
		private Vec2 _Min = new Vec2();
		private Vec2 _Max = new Vec2();

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)32837, 24u, null)]
		[NameHashAttribute(1318782178u)]
		public Vec2 Min
		{
			#region -- Get/Set --
		
			get
			{
				return _Min;
			}

			set
			{
				_Min = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)32837, 32u, null)]
		[NameHashAttribute(4079931176u)]
		public Vec2 Max
		{
			#region -- Get/Set --
		
			get
			{
				return _Max;
			}

			set
			{
				_Max = value;
			}
		
			#endregion
		
		}

		#endregion
	}
}
