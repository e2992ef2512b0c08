/*
 * Declares one Sdk.Reflection enum that chooses which characters a capture covers: predicted only
 * (0, the default), replicated only (1) or both (2).
 */
using Sdk.Reflection;

#pragma warning disable 219, 414

namespace Frostbite.CharacterPhysicsActionTree
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3802385694), TypeGuid("92e6abcc-08ed-21a7-039b-fa9cecf461fb"), TypeSignature(3760100491)]
    [ArrayGuid("92e6abcc-08ed-21a7-039b-fa9cecf461fc"), ArraySignature(3760100491), ArrayName("CharacterCaptureType[]")]
    public enum CharacterCaptureType
    {
        CapturePredictedCharacters = 0,
        CaptureReplicatedCharacters = 1,
        CaptureAllCharacters = 2,
    }

}
