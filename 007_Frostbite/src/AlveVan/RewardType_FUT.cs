/*
 * Numbers reward kinds with explicit values: Invalid is -1, no member uses 0, and the rest count
 * up from Coins at 1, so the type's default of 0 matches no named member.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3379225076)]
[TypeGuid("c097a90d-2823-4a10-a052-e9ae21404d95")]
[TypeSignature(585990156)]
[ArrayGuid("c097a90d-2823-4a10-a052-e9ae21404d96")]
[ArraySignature(585990156)]
[ArrayName("RewardType_FUT[]")]
public enum RewardType_FUT
{
    RewardType_FUT_AWARD_INVALID = -1,
    RewardType_FUT_AWARD_COINS = 1,
    RewardType_FUT_AWARD_PACK,
    RewardType_FUT_AWARD_ITEM,
    RewardType_FUT_AWARD_CHAMP_QUALIFIER,
    RewardType_FUT_AWARD_XP,
    RewardType_FUT_AWARD_VANITY_SLOT,
    RewardType_FUT_AWARD_STADIUM_TIER,
    RewardType_FUT_AWARD_CHAMP_STAGE_TOKEN,
    RewardType_FUT_AWARD_STARS,
    RewardType_FUT_AWARD_GRADUATED_ACCESS_TM,
    RewardType_FUT_AWARD_RIVALS_POINTS,
    RewardType_FUT_AWARD_STAGE_SKIP,
    RewardType_FUT_AWARD_EVENT_TOKEN,
    /// <summary>
    /// NUM is 14, one past EventToken at 13, which equals the thirteen reward kinds from Coins
    /// onward.
    /// </summary>
    RewardType_FUT_AWARD_NUM
}
