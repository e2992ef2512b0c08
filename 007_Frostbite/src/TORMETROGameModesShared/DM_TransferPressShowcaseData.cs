/*
 * Exposes a player id and a goalie flag through plain properties on a container type, with
 * attribute metadata on the class and on both fields.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(268826235)]
	[TypeGuid("98351163-37ee-29a8-01d2-b810fb728b52")]
	[TypeSignature(2409104023)]
	[ArrayGuid("98351163-37ee-29a8-01d2-b810fb728b53")]
	[ArraySignature(2409104023)]
	[ArrayName("DM_TransferPressShowcaseData[]")]
	public class DM_TransferPressShowcaseData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// FieldIndex values 0 and 1 follow declaration order here, unlike some other types in this
		/// namespace.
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
