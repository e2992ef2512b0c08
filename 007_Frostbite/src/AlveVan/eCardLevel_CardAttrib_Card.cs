/*
 * Card levels run from 0 to 3, unknown through gold, then jump to 10 and 11, leaving 4 to 9
 * unnamed.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2668464337)]
[TypeGuid("0d5c54e5-c412-4782-9c10-17cc2cc86803")]
[TypeSignature(664838838)]
[ArrayGuid("0d5c54e5-c412-4782-9c10-17cc2cc86804")]
[ArraySignature(664838838)]
[ArrayName("eCardLevel_CardAttrib_Card[]")]
public enum eCardLevel_CardAttrib_Card
{
    eCardLevel_CardAttrib_Card_UNKNOWN_CARD_LEVEL,
    eCardLevel_CardAttrib_Card_BRONZE_CARD,
    eCardLevel_CardAttrib_Card_SILVER_CARD,
    eCardLevel_CardAttrib_Card_GOLD_CARD,
    /// <summary>
    /// Set to 10 explicitly; SPECIAL_CARD follows at 11, the value it would also take implicitly.
    /// </summary>
    eCardLevel_CardAttrib_Card_ALL_CARD_LEVELS = 10,
    eCardLevel_CardAttrib_Card_SPECIAL_CARD = 11
}
