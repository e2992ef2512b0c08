/*
 * Declares no fields and inherits only from DataContainer. It shares the TypeInternalFlags value
 * used by ScriptletSequence.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x18)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x4443a97f)]
    [TypeGuid("dcec809f-449d-9518-f438-60ab4efddd3c")]
    [TypeSignature(0xdcc34fef)]
    [ArrayGuid("dcec809f-449d-9518-f438-60ab4efddd3d")]
    [ArraySignature(0xdcc34fef)]
    [ArrayName("ScriptletSequenceItem[]")]
    public class ScriptletSequenceItem : DataContainer {
    }
}
