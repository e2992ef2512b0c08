/*
 * A data container with no fields of its own. Its TypeInternalFlags value differs from that of the
 * conversation element types above.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x18)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x1899fe3e)]
    [TypeGuid("8380d2eb-d814-9910-67f7-946f565e5f4c")]
    [TypeSignature(0x76b906f8)]
    [ArrayGuid("8380d2eb-d814-9910-67f7-946f565e5f4d")]
    [ArraySignature(0x76b906f8)]
    [ArrayName("ScriptletSequence[]")]
    public class ScriptletSequence : DataContainer {
    }
}
