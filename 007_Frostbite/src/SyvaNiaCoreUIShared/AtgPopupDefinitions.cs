/*
 * Defines an asset that holds a list of AtgPopup entries, so many popup definitions can be kept in
 * one asset.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.SyvaNiaCoreUIShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3259816126u)]
	[TypeGuid("5ed29d10-4087-46c5-9a5e-bbf999772306")]
	[TypeSignature(2607275725u)]
	[ArrayGuid("5ed29d10-4087-46c5-9a5e-bbf999772307")]
	[ArraySignature(2607275725u)]
	[ArrayName("AtgPopupDefinitions[]")]
	public class AtgPopupDefinitions : Asset
	{
		/// <summary>
		/// The field initializer gives every new asset an empty list, so AtgPopups stays non-null
		/// until a caller assigns null through the setter.
		/// </summary>
		private List<AtgPopup> _AtgPopups = new List<AtgPopup>();

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 32u, null)]
		[NameHash(348216135u)]
		public List<AtgPopup> AtgPopups
		{
			get
			{
				return _AtgPopups;
			}
			set
			{
				_AtgPopups = value;
			}
		}
	}
}
