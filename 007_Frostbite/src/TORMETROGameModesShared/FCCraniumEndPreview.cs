/*
 * Describes a message with no payload of its own: the constructor sets nothing, so sending one
 * conveys only its type.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;


namespace Frostbite.TORMETROGameModesShared {
[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(1299242133U), TypeGuid("1aee46b9-dd36-22c6-cc13-059bfce7453e"), TypeSignature(2476522197U), ArrayGuid("1aee46b9-dd36-22c6-cc13-059bfce7453f"), ArraySignature(2476522197U), ArrayName("FCCraniumEndPreview[]")]
public class FCCraniumEndPreview : MessageCenter_MessageBase {
    public FCCraniumEndPreview() {}

}
}
