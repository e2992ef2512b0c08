/*
 * Lists kickabout audio events as implicitly numbered values, from PLAYER_LOSE_BALLOON at 0 up to
 * BOOMERANG_FIRE at 12.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(33035, 4, 4)]
    [NameHash(1266174363)]
    [TypeGuid("784ab1e8-4432-09d8-cb4a-58927518b864")]
    [TypeInternalFlags(16)]
    [TypeSignature(2296797930)]
    [ArrayGuid("784ab1e8-4432-09d8-cb4a-58927518b865")]
    [ArraySignature(2296797930)]
    [ArrayName("AudioKickaboutEvents[]")]
    public enum AudioKickaboutEvents
    {
        PLAYER_LOSE_BALLOON,
        PLAYER_HIT_BALLOON,
        PLAYER_ELIMINATED,
        ROUND_START,
        ROUND_ENDS,
        SCORE_UPDATE,
        PROP_SPAWNS,
        PROP_DESPAWNS,
        POWERUP_COLLECTED,
        POWERUP_STARTS,
        POWERUP_ENDS,
        BOOMERANG_TRAIL,
        /// <summary>
        /// Inserting a member above this one renumbers it, so a stored integer 12 would then name a
        /// different event.
        /// </summary>
        BOOMERANG_FIRE,
    }
}
