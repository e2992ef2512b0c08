/*
 * Declares a message type derived from MessageCenter_MessageBase that adds no fields, so an
 * instance carries only what the base class defines.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x415e6290)]
    [TypeGuid("0ad2909b-55ca-5a2a-bd3f-bf701ea33ffa")]
    [TypeSignature(0xc8da5317)]
    [ArrayGuid("0ad2909b-55ca-5a2a-bd3f-bf701ea33ffb")]
    [ArraySignature(0xc8da5317)]
    [ArrayName("FEHideCareerRadarMessage[]")]
    public class FEHideCareerRadarMessage : MessageCenterShared.MessageCenter_MessageBase
    {
    }
}
