/*
 * Stores one player id with no checks, wrapped in a container type whose attributes hold its type
 * and field metadata.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(2488722470)]
	[TypeGuid("a51aa7d7-9d8a-a3bc-98e7-7834d02737bb")]
	[TypeSignature(636471786)]
	[ArrayGuid("a51aa7d7-9d8a-a3bc-98e7-7834d02737bc")]
	[ArraySignature(636471786)]
	[ArrayName("DM_PlayerSaleData[]")]
	public class DM_PlayerSaleData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// A new instance reports 0 until PlayerId is set.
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
