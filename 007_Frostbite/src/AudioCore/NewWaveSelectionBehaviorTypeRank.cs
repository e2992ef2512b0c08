/*
 * A behavior type with no fields of its own; it differs from the other
 * NewWaveSelectionBehaviorType subclasses only in its class identity and attribute metadata.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2970446320u)]
    [TypeGuid("b1ecf5ed-aaf0-7997-49da-911c8e75270a")]
    [TypeSignature(262003041u)]
    [ArrayGuid("b1ecf5ed-aaf0-7997-49da-911c8e75270b")]
    [ArraySignature(262003041u)]
    [ArrayName("NewWaveSelectionBehaviorTypeRank[]")]
    public class NewWaveSelectionBehaviorTypeRank : NewWaveSelectionBehaviorType
    {
    }
}
