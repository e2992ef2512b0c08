/*
 * Field-less message type like OnActivate, registered under its own name hash, type GUID and
 * signature so that the two stay distinct.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1678453932u)]
    [TypeGuid("43e2bcca-e528-8e07-f411-a13fae15d3dc")]
    [TypeSignature(408080223u)]
    [ArrayGuid("43e2bcca-e528-8e07-f411-a13fae15d3dd")]
    [ArraySignature(408080223u)]
    [ArrayName("OnDeactivate[]")]
    public class OnDeactivate : MessageCenterShared.MessageCenter_MessageBase
    {
        public OnDeactivate() {}
    }

}
