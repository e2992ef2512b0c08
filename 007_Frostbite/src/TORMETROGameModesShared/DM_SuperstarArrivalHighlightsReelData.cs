/*
 * Keeps a player id and a goalie flag, each set on its own with no checks, inside a container type
 * described by attribute metadata.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(976230076)]
	[TypeGuid("7502a288-eb6a-7c6f-698b-8477095e50d2")]
	[TypeSignature(3677242130)]
	[ArrayGuid("7502a288-eb6a-7c6f-698b-8477095e50d3")]
	[ArraySignature(3677242130)]
	[ArrayName("DM_SuperstarArrivalHighlightsReelData[]")]
	public class DM_SuperstarArrivalHighlightsReelData : Jallara.Reflection.DataContainer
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
		/// IsGoalie starts false, and its NameHash matches the IsGoalie fields of the sibling
		/// arrival and showcase types.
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
