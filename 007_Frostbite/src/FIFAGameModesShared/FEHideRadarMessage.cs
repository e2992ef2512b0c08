/*
 * Declares a message type derived from MessageCenter_MessageBase with no fields of its own, so
 * only its type and base-class data are carried.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xe0f339c7)]
    [TypeGuid("b2fdf597-6033-ce4b-2224-3ad1e1ae8f13")]
    [TypeSignature(0x9ae901c9)]
    [ArrayGuid("b2fdf597-6033-ce4b-2224-3ad1e1ae8f14")]
    [ArraySignature(0x9ae901c9)]
    [ArrayName("FEHideRadarMessage[]")]
    public class FEHideRadarMessage : MessageCenterShared.MessageCenter_MessageBase
    {
    }
}
