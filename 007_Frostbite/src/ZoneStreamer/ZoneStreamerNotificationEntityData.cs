/*
 * Stores a bundle name and a Guid as EntityData with two plain field accessors. Both start unset:
 * the name as null and the Guid at its default.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(962695818u)]
	[TypeGuidAttribute("66e4ea0e-5467-e6ed-1587-7ff10a498860")]
	[TypeSignatureAttribute(3372510603u)]
	[ArrayGuidAttribute("66e4ea0e-5467-e6ed-1587-7ff10a498861")]
	[ArraySignatureAttribute(3372510603u)]
	[ArrayNameAttribute("ZoneStreamerNotificationEntityData[]")]
	public class ZoneStreamerNotificationEntityData : EntityData
	{
		#region -- Constructors --
		public ZoneStreamerNotificationEntityData()
		{
		}
		#endregion

		#region -- Properties --
		private string _BundleName;
		/// <summary>
		/// ControlEntity is held as a Guid rather than a PointerRef. It carries the same
		/// NameHashAttribute value as ZoneStreamerVistaEntityData.ControlEntity.
		/// </summary>
		private Guid _ControlEntity;

		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)231, 32u, null)]
		[NameHashAttribute(3539306148u)]
		public string BundleName
		{
			#region -- Get/Set --
		
			get
			{
				return _BundleName;
			}

			set
			{
				_BundleName = value;
			}
		
			#endregion
		
		}

		[FieldIndexAttribute(1)]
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
