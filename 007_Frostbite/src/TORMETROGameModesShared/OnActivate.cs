/*
 * Field-less message type deriving from MessageCenter_MessageBase. A new instance carries no data
 * of its own, only its type identity.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(495123794u)]
    [TypeGuid("3ccdb47d-fb33-31db-fd44-0ba963628332")]
    [TypeSignature(2435693251u)]
    [ArrayGuid("3ccdb47d-fb33-31db-fd44-0ba963628333")]
    [ArraySignature(2435693251u)]
    [ArrayName("OnActivate[]")]
    public class OnActivate : MessageCenterShared.MessageCenter_MessageBase
    {
        public OnActivate() {}
    }

}
