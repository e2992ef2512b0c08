namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    /// <summary>
    /// Field-less message, 32 bytes in size; it serves purely as a signal.
    /// </summary>
    [TypeInfo(99, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x288c42e0)]
    [TypeGuid("0314a707-5b04-ef0c-ff8c-f4dc4b07595c")]
    [TypeSignature(0xa9169c45)]
    [ArrayGuid("0314a707-5b04-ef0c-ff8c-f4dc4b07595d")]
    [ArraySignature(0xa9169c45)]
    [ArrayName("FEShowRadarMessage[]")]
    public class FEShowRadarMessage : MessageCenterShared.MessageCenter_MessageBase
    {
    }
}
