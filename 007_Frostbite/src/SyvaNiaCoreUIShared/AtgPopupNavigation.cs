/*
 * Defines an asset whose only field is a Description string; AtgPopupButton and
 * AtgPopupNavigationEvent point to instances of it through PointerRef fields.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.SyvaNiaCoreUIShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2784666384u)]
	[TypeGuid("84e2712d-0c3c-44e9-99a7-9af0507e489c")]
	[TypeSignature(2061395487u)]
	[ArrayGuid("84e2712d-0c3c-44e9-99a7-9af0507e489d")]
	[ArraySignature(2061395487u)]
	[ArrayName("AtgPopupNavigation[]")]
	public class AtgPopupNavigation : Asset
	{
		/// <summary>
		/// The field has no initializer, so Description is null on a new asset.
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
