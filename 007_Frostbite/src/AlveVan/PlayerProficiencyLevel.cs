/*
 * Ranks player proficiency in four steps, from Unfamiliar at 0 to Advanced at 3, so larger values
 * compare as higher levels.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3122195948)]
[TypeGuid("7822d5a7-ba50-4c90-a3ac-4cf3b6bf5af6")]
[TypeSignature(3402938148)]
[ArrayGuid("7822d5a7-ba50-4c90-a3ac-4cf3b6bf5af7")]
[ArraySignature(3402938148)]
[ArrayName("PlayerProficiencyLevel[]")]
public enum PlayerProficiencyLevel
{
    Unfamiliar,
    Novice,
    Intermediate,
    Advanced
}
