/*
 * Payload-free message deriving from MessageCenter_MessageBase. With no fields and an empty
 * constructor, an instance carries nothing beyond its registered type identity: name hash, GUIDs
 * and signature.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1001584724u)]
    [TypeGuid("effbface-be9a-ea2f-1a6f-13ca49465208")]
    [TypeSignature(2152901439u)]
    [ArrayGuid("effbface-be9a-ea2f-1a6f-13ca49465209")]
    [ArraySignature(2152901439u)]
    [ArrayName("FlowExitCareerInteractiveSim[]")]
    public class FlowExitCareerInteractiveSim : MessageCenterShared.MessageCenter_MessageBase
    {
        public FlowExitCareerInteractiveSim() {}
    }

}
