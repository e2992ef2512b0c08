/*
 * Describes a message with no payload of its own: the constructor sets nothing, so sending one
 * conveys only its type.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;


namespace Frostbite.TORMETROGameModesShared {
[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(1488005820U), TypeGuid("8071d03c-3e40-f4d8-dbca-4dad1c8c3a04"), TypeSignature(118296751U), ArrayGuid("8071d03c-3e40-f4d8-dbca-4dad1c8c3a05"), ArraySignature(118296751U), ArrayName("FCCraniumEndCraniumEdit[]")]
public class FCCraniumEndCraniumEdit : MessageCenter_MessageBase {
    public FCCraniumEndCraniumEdit() {}

}
}
