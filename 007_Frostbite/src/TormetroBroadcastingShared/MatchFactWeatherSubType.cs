/*
 * Tells how weather develops for a weather fact: intense from the start, clearing, or worsening,
 * as 0 to 2.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  4211416483 )]
	[Sdk.Reflection.TypeGuidAttribute(  "c2c3a6f8-d8dc-b148-418b-912ce3f4b54a" )]
	[Sdk.Reflection.TypeSignatureAttribute(  2387038887 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "c2c3a6f8-d8dc-b148-418b-912ce3f4b54b" )]
	[Sdk.Reflection.ArraySignatureAttribute(  2387038887 )]
	[Sdk.Reflection.ArrayNameAttribute(  "MatchFactWeatherSubType[]" )]
	public enum MatchFactWeatherSubType
	{
		/// <summary>
		/// There is no invalid member, so a default-initialised field reads as intense-initially,
		/// and callers must set the subtype before use.
		/// </summary>
		MatchFactWeatherSubType_WeatherIntenseInitially = (int)0,
		MatchFactWeatherSubType_WeatherClearing = (int)1,
		MatchFactWeatherSubType_WeatherWorsening = (int)2,
	}
}
