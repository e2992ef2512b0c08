/*
 * Holds two short lists named Neighbours and NeighbourSetEndIndices, and is the element type of
 * ZoneStreamerInfo.ZoneInfos. VistaZoneInfo has the same two fields with the same
 * NameHashAttribute values, though there FieldIndexAttribute puts them at 1 and 2.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlagsAttribute((ushort)32)]
	[NameHashAttribute(3844049278u)]
	[TypeGuidAttribute("a7f05b5c-c3f3-5aae-ac66-6003c98c0305")]
	[TypeSignatureAttribute(2462496359u)]
	[ArrayGuidAttribute("a7f05b5c-c3f3-5aae-ac66-6003c98c0306")]
	[ArraySignatureAttribute(2462496359u)]
	[ArrayNameAttribute("ZoneStreamerZoneInfo[]")]
	public struct ZoneStreamerZoneInfo
	{
		#region -- Constructors --
		/// <summary>
		/// Only an explicit `new ZoneStreamerZoneInfo()` fills both lists. A defaulted struct, such
		/// as a new array slot, has both lists null.
		/// </summary>
		public ZoneStreamerZoneInfo()
		{
			_Neighbours = new List<short>();
			_NeighbourSetEndIndices = new List<short>();
		}
		#endregion

		#region -- Properties --
		private List<short> _Neighbours;
		private List<short> _NeighbourSetEndIndices;

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)137, 0u, null)]
		[NameHashAttribute(4283997361u)]
		public List<short> Neighbours
		{
			#region -- Get/Set --
		
			get
			{
				return _Neighbours;
			}

			set
			{
				_Neighbours = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)137, 8u, null)]
		[NameHashAttribute(1232261875u)]
		public List<short> NeighbourSetEndIndices
		{
			#region -- Get/Set --
		
			get
			{
				return _NeighbourSetEndIndices;
			}

			set
			{
				_NeighbourSetEndIndices = value;
			}
		
			#endregion
		
		}

		#endregion
	}
}
