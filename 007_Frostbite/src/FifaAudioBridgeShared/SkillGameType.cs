/*
 * Gives each skill game category a distinct bit, from ONBOARDING at 1 to MINIGAME at 512.
 */
using Frostbite.FifaAssetDataShared;
using Frostbite.FifaAudioBridgeShared;
using Frostbite.FifaBroadcastingShared;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.FifaAudioBridgeShared
{
    [TypeInfo(0x810B, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3224137484u)]
    [TypeGuid("1f9b8f19-87aa-5173-80cc-ca6d191641f2")]
    [TypeSignature(1084544321u)]
    [ArrayGuid("1f9b8f19-87aa-5173-80cc-ca6d191641f3")]
    [ArraySignature(1084544321u)]
    [ArrayName("SkillGameType[]")]
    public enum SkillGameType
    {
        /// <summary>
        /// Each value is a power of two, so categories can be OR-ed into a mask, for example
        /// PASSING | SHOOTING = 68. Without a Flags attribute such a mask has no member name and
        /// ToString prints the number, and no member is 0.
        /// </summary>
        SkillGameType_ONBOARDING = 1,
        SkillGameType_ATTACKING = 2,
        SkillGameType_PASSING = 4,
        SkillGameType_DRIBBLING = 8,
        SkillGameType_MOVEMENT = 16,
        SkillGameType_PLAYR_RUNS = 32,
        SkillGameType_SHOOTING = 64,
        SkillGameType_THROUGHPASS = 128,
        SkillGameType_TUTORIAL_MATCH = 256,
        SkillGameType_MINIGAME = 512
    }
}
