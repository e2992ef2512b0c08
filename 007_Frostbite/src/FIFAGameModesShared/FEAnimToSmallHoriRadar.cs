/*
 * Declares a message type derived from MessageCenter_MessageBase with no fields of its own, so
 * only its type and base-class data are carried.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x53e35f25)]
    [TypeGuid("522abcf3-7ba5-6602-64f7-be623b24cf9d")]
    [TypeSignature(0x063e6b83)]
    [ArrayGuid("522abcf3-7ba5-6602-64f7-be623b24cf9e")]
    [ArraySignature(0x063e6b83)]
    [ArrayName("FEAnimToSmallHoriRadar[]")]
    public class FEAnimToSmallHoriRadar : MessageCenterShared.MessageCenter_MessageBase
    {
    }
}
