/*
 * Declares a message type derived from MessageCenter_MessageBase that adds no fields, so an
 * instance carries only what the base class defines.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x4942438a)]
    [TypeGuid("50ae0902-9015-a4a5-7b07-7a0b2afae8ea")]
    [TypeSignature(0xb23f8c5b)]
    [ArrayGuid("50ae0902-9015-a4a5-7b07-7a0b2afae8eb")]
    [ArraySignature(0xb23f8c5b)]
    [ArrayName("JuegoHighlightStatusOverlayHide[]")]
    public class JuegoHighlightStatusOverlayHide : MessageCenterShared.MessageCenter_MessageBase
    {
    }
}
