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
    [NameHash(4269263731u)]
    [TypeGuid("c54701c6-2e31-87f4-fc50-84e7b38de634")]
    [TypeSignature(4049247082u)]
    [ArrayGuid("c54701c6-2e31-87f4-fc50-84e7b38de635")]
    [ArraySignature(4049247082u)]
    [ArrayName("NewWaveSelectionBehaviorTypeRandom[]")]
    public class NewWaveSelectionBehaviorTypeRandom : NewWaveSelectionBehaviorType
    {
    }
}
