/*
 * Wraps a single player id in a container type; the property passes straight through to its
 * backing field, and the attributes supply metadata.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1821440858)]
	[TypeGuid("fb683693-bffc-46d0-ee52-25e32bf20712")]
	[TypeSignature(546225341)]
	[ArrayGuid("fb683693-bffc-46d0-ee52-25e32bf20713")]
	[ArraySignature(546225341)]
	[ArrayName("DM_ShortPlayerSaleData[]")]
	public class DM_ShortPlayerSaleData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Its FieldIndex of 0 makes it the only indexed field in this type.
		/// </summary>
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(1646638844)]
		[FieldIndex(0)]
		public int PlayerId
		{
			get { return this._PlayerId; }
			set { this._PlayerId = value; }
		}
		private int _PlayerId;
	}
}
