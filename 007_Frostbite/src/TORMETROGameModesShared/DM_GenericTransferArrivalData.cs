/*
 * Stores a player id and a goalie flag as two independent settable values. The attributes on the
 * class and on each property carry metadata for the type and its fields, and nothing here checks
 * or links the two values.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1027889082)]
	[TypeGuid("563402d1-1970-a5e4-ed3b-ced05f9bce6b")]
	[TypeSignature(1287434227)]
	[ArrayGuid("563402d1-1970-a5e4-ed3b-ced05f9bce6c")]
	[ArraySignature(1287434227)]
	[ArrayName("DM_GenericTransferArrivalData[]")]
	public class DM_GenericTransferArrivalData : Jallara.Reflection.DataContainer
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
