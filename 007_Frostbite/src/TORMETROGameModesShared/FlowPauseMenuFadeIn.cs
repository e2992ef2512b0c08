/*
 * Declares a message type with no fields, based on MessageCenter_MessageBase. Its meaning lies
 * entirely in its type identity, which is what separates it from FlowPauseMenuFadeOut.
 */
using Sdk.Reflection;
using Frostbite.MessageCenterShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 8, 32)]
    [TypeSignature(3779072260)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [NameHash(378305277)]
    [TypeGuid("e9d33419-263b-f068-2c01-e382da71c15a")]
    [ArrayName("FlowPauseMenuFadeIn[]")]
    [ArraySignature(3779072260)]
    [ArrayGuid("e9d33419-263b-f068-2c01-e382da71c15b")]
    public class FlowPauseMenuFadeIn : MessageCenter_MessageBase
    {
    }
}
