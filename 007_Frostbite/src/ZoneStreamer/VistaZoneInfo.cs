/*
 * Holds a list of VistaZoneMeshInfo values and two short lists named Neighbours and
 * NeighbourSetEndIndices. Each list sits behind a plain get/set property that neither copies nor
 * checks it. ZoneStreamerVistaEntityData keeps a list of these structs.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlagsAttribute((ushort)32)]
	[NameHashAttribute(4193875845u)]
	[TypeGuidAttribute("2d6dd1a6-fd02-4850-2536-7ac749d7a04e")]
	[TypeSignatureAttribute(2531620298u)]
	[ArrayGuidAttribute("2d6dd1a6-fd02-4850-2536-7ac749d7a04f")]
	[ArraySignatureAttribute(2531620298u)]
	[ArrayNameAttribute("VistaZoneInfo[]")]
	public struct VistaZoneInfo
	{
		#region -- Constructors --
		/// <summary>
		/// Only `new VistaZoneInfo()` runs this and gets three empty lists.
		/// `default(VistaZoneInfo)` or a fresh array element skips it, which leaves every list
		/// null.
		/// </summary>
		public VistaZoneInfo()
		{
			_NeighbourSetEndIndices = new List<short>();
			_Objects = new List<VistaZoneMeshInfo>();
			_Neighbours = new List<short>();
		}
		#endregion

		#region -- Properties --
		private List<short> _NeighbourSetEndIndices;
		private List<VistaZoneMeshInfo> _Objects;
		private List<short> _Neighbours;

		/// <summary>
		/// Declaration order differs from FieldIndexAttribute: Objects is 0, Neighbours is 1 and
		/// this list is 2.
		/// </summary>
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)137, 0u, null)]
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

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)137, 8u, null)]
		[NameHashAttribute(2304751484u)]
		public List<VistaZoneMeshInfo> Objects
		{
			#region -- Get/Set --
		
			get
			{
				return _Objects;
			}

			set
			{
				_Objects = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)137, 16u, null)]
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

		#endregion
	}
}
