/*
 * Defines an asset whose only field is a Description string; it is the declared target type of the
 * PointerRef entries in AtgPopupButton.Actions.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.SyvaNiaCoreUIShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3603004929u)]
	[TypeGuid("3786b3e5-5e1e-420a-b568-4cfa3fb9f82a")]
	[TypeSignature(3140098732u)]
	[ArrayGuid("3786b3e5-5e1e-420a-b568-4cfa3fb9f82b")]
	[ArraySignature(3140098732u)]
	[ArrayName("AtgUIManagerAction[]")]
	public class AtgUIManagerAction : Asset
	{
		/// <summary>
		/// This field carries the same FieldIndex and name hash as AtgPopupNavigation.Description,
		/// and it also starts null.
		/// </summary>
		private string _Description;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		[NameHash(585677261u)]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}
	}
}
