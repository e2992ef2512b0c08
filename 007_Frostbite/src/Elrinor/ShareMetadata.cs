/*
 * Carries a capture time, stored as a 64-bit integer, and an optional message for a shared file,
 * as a struct embedded in ShareFileData.
 */
namespace Frostbite.Elrinor;

/// <see cref="!:Frostbite.Elrinor.ShareMetadata"/>
[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
[Sdk.Reflection.NameHash(1504144631u)]
[Sdk.Reflection.TypeGuid("b5cb588d-2fee-75a8-288c-7187be9927c1")]
[Sdk.Reflection.TypeSignature(1998785889u)]
[Sdk.Reflection.ArrayGuid("b5cb588d-2fee-75a8-288c-7187be9927c2")]
[Sdk.Reflection.ArraySignature(1998785889u)]
[Sdk.Reflection.ArrayName("ShareMetadata[]")]
public struct ShareMetadata
{
    /// <see cref="!:Frostbite.Elrinor.ShareMetadata.CaptureDateTime"/>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(49703, 0, null)]
    [Sdk.Reflection.NameHash(2742576112u)]
    public System.Int64 CaptureDateTime
    {
        get
        {
            return _CaptureDateTime;
        }
        set
        {
            _CaptureDateTime = value;
        }
    }
    /// <summary>
    /// This code fixes no unit or epoch for the value; it is stored and returned exactly as given.
    /// </summary>
    private System.Int64 _CaptureDateTime;

    /// <see cref="!:Frostbite.Elrinor.ShareMetadata.Message"/>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(16615, 8, null)]
    [Sdk.Reflection.NameHash(432912314u)]
    public string Message
    {
        get
        {
            return _Message;
        }
        set
        {
            _Message = value;
        }
    }
    private string _Message;

    /// <summary>
    /// Sets the same values a zero-filled struct already has, 0 and null, so new ShareMetadata()
    /// and default(ShareMetadata) are equal and either one can stand for the empty state.
    /// </summary>
    public ShareMetadata()
    {
        _CaptureDateTime = 0L;
        _Message = null;
    }
}
