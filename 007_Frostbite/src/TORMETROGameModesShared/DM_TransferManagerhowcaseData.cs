/*
 * Records a player id and a goalie flag as two unrelated settable values in a container type. The
 * attributes describe the type and each field, and no member does more than read or write.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(3899472137)]
	[TypeGuid("d8f319b0-388f-5c2f-8a2c-9179537b24a6")]
	[TypeSignature(1270377088)]
	[ArrayGuid("d8f319b0-388f-5c2f-8a2c-9179537b24a7")]
	[ArraySignature(1270377088)]
	[ArrayName("DM_TransferManagerhowcaseData[]")]
	public class DM_TransferManagerhowcaseData : Jallara.Reflection.DataContainer
	{
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(1646638844)]
		[FieldIndex(0)]
		public int PlayerId
		{
			get { return this._PlayerId; }
			set { this._PlayerId = value; }
		}
		private int _PlayerId;
		/// <summary>
		/// A fresh instance has IsGoalie set to false.
		/// </summary>
		[FieldTypeInfo(33095, 28, null)]
		[NameHash(276166259)]
		[FieldIndex(1)]
		public bool IsGoalie
		{
			get { return this._IsGoalie; }
			set { this._IsGoalie = value; }
		}
		private bool _IsGoalie;
	}
}
