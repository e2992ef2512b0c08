/*
 * States when a live stamp is shown: at all times, never, or only while in play, as values 0 to 2.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  1415683767 )]
	[Sdk.Reflection.TypeGuidAttribute(  "7e52c4ff-3326-1dcc-f013-7e47359335ee" )]
	[Sdk.Reflection.TypeSignatureAttribute(  1452558537 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "7e52c4ff-3326-1dcc-f013-7e47359335ef" )]
	[Sdk.Reflection.ArraySignatureAttribute(  1452558537 )]
	[Sdk.Reflection.ArrayNameAttribute(  "LiveStampSetting[]" )]
	public enum LiveStampSetting
	{
		/// <summary>
		/// Being 0, the all-times setting is what a default-initialised field holds, which matches
		/// its Default name.
		/// </summary>
		LiveStampSetting_Default_AllTimes = (int)0,
		LiveStampSetting_Never = (int)1,
		LiveStampSetting_OnlyInPlay = (int)2,
	}
}
