/*
 * Selects the layout mode for kit selection: eight values from 0 to 7, with DEFAULT at 0.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  2284180461 )]
	[Sdk.Reflection.TypeGuidAttribute(  "c631ded6-ad33-8737-0a69-e92a95ce32ca" )]
	[Sdk.Reflection.TypeSignatureAttribute(  203963425 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "c631ded6-ad33-8737-0a69-e92a95ce32cb" )]
	[Sdk.Reflection.ArraySignatureAttribute(  203963425 )]
	[Sdk.Reflection.ArrayNameAttribute(  "KitSelectMode[]" )]
	public enum KitSelectMode
	{
		/// <summary>
		/// This is the zero value, so a field left unset uses this mode.
		/// </summary>
		KitSelectMode_KITSELECT_MODE_DEFAULT = (int)0,
		KitSelectMode_KITSELECT_MODE_SINGLE = (int)1,
		KitSelectMode_KITSELECT_MODE_MATCHDAYPROCHALLENGE = (int)2,
		KitSelectMode_KITSELECT_MODE_CLUBHUB = (int)3,
		/// <summary>
		/// Each _16_10 member directly follows its base mode (CLUBHUB 3 then 4, PAPHUB 6 then 7),
		/// so the variant is always its base plus one.
		/// </summary>
		KitSelectMode_KITSELECT_MODE_CLUBHUB_16_10 = (int)4,
		KitSelectMode_KITSELECT_MODE_CLUBSIDEINFO = (int)5,
		KitSelectMode_KITSELECT_MODE_PAPHUB = (int)6,
		KitSelectMode_KITSELECT_MODE_PAPHUB_16_10 = (int)7,
	}
}
