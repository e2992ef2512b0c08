/*
 * Holds vista data as EntityData: a list of VistaZoneInfo structs and a Guid named ControlEntity.
 * The list starts empty through its initializer, and the Guid starts at its default.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(2711662772u)]
	[TypeGuidAttribute("e8b27968-dab5-7da5-d6f5-36328cbac912")]
	[TypeSignatureAttribute(2872786919u)]
	[ArrayGuidAttribute("e8b27968-dab5-7da5-d6f5-36328cbac913")]
	[ArraySignatureAttribute(2872786919u)]
	[ArrayNameAttribute("ZoneStreamerVistaEntityData[]")]
	public class ZoneStreamerVistaEntityData : EntityData
	{
		#region -- Constructors --
		public ZoneStreamerVistaEntityData()
		{
		}
		#endregion

		#region -- Properties --
		/// <summary>
		/// The list elements are structs. To change one, copy it, edit the copy and write it back
		/// with ZoneInfos[i] = copy. Lists inside an element can be changed in place.
		/// </summary>
		private List<VistaZoneInfo> _ZoneInfos = new List<VistaZoneInfo>();
		private Guid _ControlEntity;

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)137, 32u, null)]
		[NameHashAttribute(493787160u)]
		public List<VistaZoneInfo> ZoneInfos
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

		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)33447, 40u, null)]
		[NameHashAttribute(3098770985u)]
		public Guid ControlEntity
		{
			#region -- Get/Set --
		
			get
			{
				return _ControlEntity;
			}

			set
			{
				_ControlEntity = value;
			}
		
			#endregion
		
		}

		#endregion
	}
}
