/*
 * Declares a message type derived from MessageCenter_MessageBase that adds no fields, so an
 * instance holds nothing beyond what the base class defines.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x1eb42435)]
    [TypeGuid("8e474f03-c318-2150-1a92-f3c17cc6e025")]
    [TypeSignature(0xf17af091)]
    [ArrayGuid("8e474f03-c318-2150-1a92-f3c17cc6e026")]
    [ArraySignature(0xf17af091)]
    [ArrayName("FEAnimToDefaultHoriRadar[]")]
    public class FEAnimToDefaultHoriRadar : MessageCenterShared.MessageCenter_MessageBase
    {
    }
}
