/*
 * Payload-free MessageCenter message. Its ArrayGuid is the TypeGuid with the final hex group
 * raised by one, and its ArraySignature equals its TypeSignature, as in every type here that
 * declares array attributes.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(517078279u)]
    [TypeGuid("043dcaf9-a2fc-f0ca-2f29-8e986a2e9013")]
    [TypeSignature(1431486941u)]
    [ArrayGuid("043dcaf9-a2fc-f0ca-2f29-8e986a2e9014")]
    [ArraySignature(1431486941u)]
    [ArrayName("FlowEnterPauseMenu[]")]
    public class FlowEnterPauseMenu : MessageCenterShared.MessageCenter_MessageBase
    {
        public FlowEnterPauseMenu() {}
    }

}
