/*
 * Has the same shape as the other arrival types here: a player id and a goalie flag with direct
 * get and set, plus metadata attributes.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(2786223304)]
	[TypeGuid("0da0d1ca-9f27-79ea-9468-a6a9c64936b1")]
	[TypeSignature(2962514380)]
	[ArrayGuid("0da0d1ca-9f27-79ea-9468-a6a9c64936b2")]
	[ArraySignature(2962514380)]
	[ArrayName("DM_TopPlayerTransferArrivalData[]")]
	public class DM_TopPlayerTransferArrivalData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// PlayerId starts at 0 and IsGoalie at false; neither setter touches the other field.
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
