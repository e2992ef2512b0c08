using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: OTPLocalUserName_ReferenceEvent
    Name hash: 333744903
    Type GUID: {e8ead4be-826c-077f-ebc7-ea6180541f68}
    Type signature: 1699803462
    Array GUID: {e8ead4be-826c-077f-ebc7-ea6180541f69}
    Array signature: 1699803462
    Array name: OTPLocalUserName_ReferenceEvent[]
    Size: 32
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 32), TypeInternalFlags((ushort) 96), NameHash(333744903), TypeGuid("e8ead4be-826c-077f-ebc7-ea6180541f68"), TypeSignature(1699803462), ArrayGuid("e8ead4be-826c-077f-ebc7-ea6180541f69"), ArraySignature(1699803462), ArrayName("OTPLocalUserName_ReferenceEvent[]")]
public class OTPLocalUserName_ReferenceEvent : TelemetryLogEvent
{
    /// <summary>
    /// The single string at offset 24 ends at 32. That is the declared size, with no padding.
    /// </summary>
    string _user_name;

    /// <summary>
    /// The offset, index and hash must match the engine type exactly.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo((ushort) 231, (uint) 24), NameHash(941315406)]
    public string user_name
    {
        get => _user_name;
        set { _user_name = value; }
    }
}
