/*
 * Lists nine weather conditions at 0 to 8, grouped by prefix: dry at 0 to 2, rain at 3 and 4, snow
 * at 5 and 6, and overcast at 7 and 8; with no unset member, the default is Dry_Sunny.
 */
using Frostbite.TORMETROGameModesShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2087335717)]
    [TypeGuid("96930be1-39cd-aa59-e3f8-ea272ee322d0")]
    [TypeSignature((uint)1367399092)]
    [ArrayGuid("96930be1-39cd-aa59-e3f8-ea272ee322d1")]
    [ArraySignature((uint)1367399092)]
    [ArrayName("WeatherType[]")]
    public enum WeatherType : int
    {
        Dry_Sunny = 0,
        Dry_Hazy = 1,
        Dry_Cloudy = 2,
        Rain_Normal = 3,
        Rain_Showers = 4,
        Snow_Normal = 5,
        Snow_Flurries = 6,
        Overcast_Normal = 7,
        Overcast_Foggy = 8,
    }
}
