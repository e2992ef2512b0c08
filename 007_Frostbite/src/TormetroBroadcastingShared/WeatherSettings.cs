/*
 * Enumerates weather presets as consecutive int codes 0 to 8, grouped by condition (dry, rain,
 * snow, overcast) with two or three variants each.
 */
namespace Frostbite.TormetroBroadcastingShared {
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(1175611711u)]
[Sdk.Reflection.TypeGuidAttribute("528e1685-44f1-f689-2e8f-8c7bfc348abe")]
[Sdk.Reflection.TypeSignatureAttribute(1354022097u)]
[Sdk.Reflection.ArrayGuidAttribute("528e1685-44f1-f689-2e8f-8c7bfc348abf")]
[Sdk.Reflection.ArraySignatureAttribute(1354022097u)]
[Sdk.Reflection.ArrayNameAttribute("WeatherSettings[]")]
public enum WeatherSettings : int {
/// <summary>
/// Dry_Sunny holds 0, so an unset WeatherSettings field or default(WeatherSettings) reads as
/// Dry_Sunny.
/// </summary>
WeatherSettings_Dry_Sunny = 0,
WeatherSettings_Dry_Hazy = 1,
WeatherSettings_Dry_Cloudy = 2,
WeatherSettings_Rain_Normal = 3,
WeatherSettings_Rain_Showers = 4,
WeatherSettings_Snow_Normal = 5,
WeatherSettings_Snow_Flurries = 6,
WeatherSettings_Overcast_Normal = 7,
WeatherSettings_Overcast_Foggy = 8,
}
}
