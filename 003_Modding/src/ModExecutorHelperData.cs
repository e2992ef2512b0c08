/*
 * Holds fixed 64-bit hash values for the modding code: three single constants and a 21-entry
 * array. The array is static readonly, so its reference cannot change, but any caller can still
 * overwrite its elements.
 */
namespace Modding;

public static class ModExecutorHelperData
{
    public const ulong FifaNgDbHash = 17350874655369348742;

    public static readonly ulong[] LegacyLanguageStringNameHashes =
    {
        16444942654439316690UL, 501506860372819719UL, 12416775101005016808UL, 14659370941794615429UL, 17379339180490050091UL, 1047959797819524178UL, 10815056066204811427UL, 12534332265209224455UL, 14769089398936676959UL, 9607429097308575539UL,
        9074540972896876660UL, 1843799866861295UL, 3737051886121721152UL, 18086857441951008491UL, 1188837512994799701UL, 15844973977199730129UL, 11976105443873353197UL, 12021703343803967688UL, 7408241897510029553UL, 4239072537923201317UL,
        17640295538028543301UL
    };

    public const ulong PlayerLuaHash = 18065056161412750946;

    public const ulong PlayerKitLuaHash = 13594018297605387591;
}
