/*
 * Adds no fields to SetRenderBall: it carries exactly the BallId, GameType and IsSkillGame payload
 * under its own type GUID and name hash.
 */
using Frostbite.FIFAGameModesShared;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [NameHash(548846558)]
    [TypeSignature(2576518456)]
    [ArraySignature(2576518456)]
    [ArrayName("SetFifaWorldBall[]")]
    [ArrayGuid("090104e3-b8aa-04f5-567b-90695d842f9a")]
    [TypeGuid("090104e3-b8aa-04f5-567b-90695d842f99")]
    [TypeInternalFlags(224)]
    public class SetFifaWorldBall : SetRenderBall
    {
    }
}
