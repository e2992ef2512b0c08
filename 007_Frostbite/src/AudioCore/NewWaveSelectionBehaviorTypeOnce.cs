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
    [NameHash(3448310445u)]
    [TypeGuid("ff96d9e9-68e8-95bd-6cd6-d52027d423eb")]
    [TypeSignature(2250315094u)]
    [ArrayGuid("ff96d9e9-68e8-95bd-6cd6-d52027d423ec")]
    [ArraySignature(2250315094u)]
    [ArrayName("NewWaveSelectionBehaviorTypeOnce[]")]
    public class NewWaveSelectionBehaviorTypeOnce : NewWaveSelectionBehaviorType
    {
    }
}
