/*
 * Declares a message type with no fields, based on MessageCenter_MessageBase. Its meaning lies
 * entirely in its type identity, which is what separates it from FlowPauseMenuFadeIn.
 */
using Sdk.Reflection;
using Frostbite.MessageCenterShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 8, 32)]
    [TypeSignature(262808255)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [NameHash(1436221305)]
    [TypeGuid("7986e5c6-b66a-7e38-2b4f-6d96f58fec79")]
    [ArrayName("FlowPauseMenuFadeOut[]")]
    [ArraySignature(262808255)]
    [ArrayGuid("7986e5c6-b66a-7e38-2b4f-6d96f58fec7a")]
    public class FlowPauseMenuFadeOut : MessageCenter_MessageBase
    {
    }
}
