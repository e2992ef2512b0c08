/*
 * Declares a message type derived from MessageCenter_MessageBase with no fields of its own, so
 * only the type itself and base-class data reach a receiver.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x061f486d)]
    [TypeGuid("b6390aa2-9077-a586-27fa-3b041fb3cf3e")]
    [TypeSignature(0x2329fd43)]
    [ArrayGuid("b6390aa2-9077-a586-27fa-3b041fb3cf3f")]
    [ArraySignature(0x2329fd43)]
    [ArrayName("CinematicSkipRequestMessage[]")]
    public class CinematicSkipRequestMessage : MessageCenterShared.MessageCenter_MessageBase
    {
    }
}
