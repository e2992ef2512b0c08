/*
 * Message type with no payload. It derives from MessageCenter_MessageBase and adds no fields, so
 * it conveys meaning by its type alone, registered under its own name hash, type GUID and
 * signature.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3477449297u)]
    [TypeGuid("6490c73e-326d-81de-0cbf-bf6ce82995b3")]
    [TypeSignature(2976432849u)]
    [ArrayGuid("6490c73e-326d-81de-0cbf-bf6ce82995b4")]
    [ArraySignature(2976432849u)]
    [ArrayName("FlowEnterCareerInteractiveSim[]")]
    public class FlowEnterCareerInteractiveSim : MessageCenterShared.MessageCenter_MessageBase
    {
        public FlowEnterCareerInteractiveSim() {}
    }

}
