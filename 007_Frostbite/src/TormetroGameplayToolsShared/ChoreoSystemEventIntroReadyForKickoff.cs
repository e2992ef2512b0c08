/*
 * Declares a gameplay message type with no fields of its own, registered through reflection
 * attributes; any data it has comes from GamePlay_MessageBase.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 32)]
    [NameHash(3654544490)]
    [TypeGuid("63389139-5eb1-a227-41eb-fc6d8e7a6eff")]
    [TypeSignature(3894524768)]
    [ArrayGuid("63389139-5eb1-a227-41eb-fc6d8e7a6e00")]
    [ArraySignature(3894524768)]
    [ArrayName("ChoreoSystemEventIntroReadyForKickoff[]")]
    [TypeInternalFlags(224)]
    public class ChoreoSystemEventIntroReadyForKickoff: GamePlay_MessageBase
    {
    }
}
