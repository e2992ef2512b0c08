/*
 * Holds a player id and a goalie flag, both set and read directly with no validation, inside a
 * container type carrying attribute metadata.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(3070546555)]
	[TypeGuid("07c7781d-4614-15b1-f71c-76e672f1780a")]
	[TypeSignature(1399486912)]
	[ArrayGuid("07c7781d-4614-15b1-f71c-76e672f1780b")]
	[ArraySignature(1399486912)]
	[ArrayName("DM_TransferStadiumShowcaseData[]")]
	public class DM_TransferStadiumShowcaseData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// The NameHash literals stay fixed even if the C# property names are changed.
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
