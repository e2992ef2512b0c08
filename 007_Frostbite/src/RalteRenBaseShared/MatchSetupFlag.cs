/*
 * Lists thirty-one match setup switches numbered 0 to 30, with no count or Invalid member. It is
 * registered through the same Sdk.Reflection attributes as its sibling enums.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  /// <summary>
  /// The values are consecutive indices, not powers of two, and the type has no Flags attribute.
  /// Combining members with | therefore gives another member's number rather than a set:
  /// EnableFatigue (1) | EnableUCC (2) yields 3, which is EnableCrowdGC.
  /// </summary>
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHash((uint)3741463139)]
  [Sdk.Reflection.TypeGuid("4cbaac3b-0aaf-5e69-8039-2e03ed25ba23")]
  [Sdk.Reflection.TypeSignature((uint)3779504701)]
  [Sdk.Reflection.ArrayGuid((string)"4cbaac3b-0aaf-5e69-8039-2e03ed25ba24")]
  [Sdk.Reflection.ArraySignature((uint)3779504701)]
  [Sdk.Reflection.ArrayName((string)"MatchSetupFlag[]")]
  public enum MatchSetupFlag {
    /// <summary>
    /// EnableManagers is 0, so it is the value an unset field of this type holds.
    /// </summary>
    MatchSetupFlag_EnableManagers = 0,
    MatchSetupFlag_EnableFatigue = 1,
    MatchSetupFlag_EnableUCC = 2,
    MatchSetupFlag_EnableCrowdGC = 3,
    MatchSetupFlag_EnableScorerSwarm = 4,
    MatchSetupFlag_EnableSlipTurns = 5,
    MatchSetupFlag_EnableMexicanWave = 6,
    MatchSetupFlag_EnableHeroRedCard = 7,
    MatchSetupFlag_EnableAdditionalSubInExtraHalves = 8,
    MatchSetupFlag_EnableFixedPlayerEval = 9,
    MatchSetupFlag_EnableUnlockedPlayerEval = 10,
    MatchSetupFlag_EnableUnrestrictedFixedPlayerSlidingTackles = 11,
    MatchSetupFlag_EnableFixedPlayerInjuries = 12,
    MatchSetupFlag_EnableHeroPlayerInjuries = 13,
    MatchSetupFlag_EnableMediumInjuries = 14,
    MatchSetupFlag_EnablePlayerAttributeBoosts = 15,
    MatchSetupFlag_EnableDifficultyForTeammate = 16,
    MatchSetupFlag_EnableKeeperLock = 17,
    MatchSetupFlag_EnableUserTransientLock = 18,
    MatchSetupFlag_EnableABBAShootoutOrder = 19,
    MatchSetupFlag_EnableOnlyCaptainChangeKickTaker = 20,
    MatchSetupFlag_EnableArchwayProp = 21,
    MatchSetupFlag_EnableTunnelScene = 22,
    MatchSetupFlag_EnableBallPlinth = 23,
    MatchSetupFlag_EnableAnthemIdle = 24,
    MatchSetupFlag_EnableTeamPortrait = 25,
    MatchSetupFlag_EnableKidsIntro = 26,
    MatchSetupFlag_EnableSSFIntroWalk = 27,
    MatchSetupFlag_EnableIntroSkipDelayRequired = 28,
    MatchSetupFlag_EnableHighResCrowd = 29,
    /// <summary>
    /// EnableSchoolTraining at 30 is the highest value, so a switch added after it would take 31.
    /// </summary>
    MatchSetupFlag_EnableSchoolTraining = 30,
  }

}
