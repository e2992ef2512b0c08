/*
 * Carries one telemetry log event describing an HTTP response: payload, header and MIME type as
 * strings, plus payload size, response code and header size as ints. Each property stores its
 * value unchecked, so any int, including a zero or negative response code, is kept as given, and
 * the sizes are not derived from the strings. The response code is field 0 although it is declared
 * fifth.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: PowHttpResponseTelemetry_ReferenceEvent
    Name hash: 3675203980
    Type GUID: {798c0141-62a4-bc15-b812-826cade68031}
    Type signature: 3038789602
    Array GUID: {798c0141-62a4-bc15-b812-826cade68032}
    Array signature: 3038789602
    Array name: PowHttpResponseTelemetry_ReferenceEvent[]
    Size: 64
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 64), TypeInternalFlags((ushort) 96), NameHash(3675203980), TypeGuid("798c0141-62a4-bc15-b812-826cade68031"), TypeSignature(3038789602), ArrayGuid("798c0141-62a4-bc15-b812-826cade68032"), ArraySignature(3038789602), ArrayName("PowHttpResponseTelemetry_ReferenceEvent[]")]
public class PowHttpResponseTelemetry_ReferenceEvent : TelemetryLogEvent
{
    string _POW_debug_request_payload;
    string _POW_debug_request_header;
    string _POW_debug_mime_type;
    int _POW_debug_request_payload_size;
    int _POW_debug_response_code;
    int _POW_debug_request_header_size;

    /// <summary>
    /// Same name hash as the request event's payload, but here it is FieldIndex 4 with value 24
    /// rather than 5 with 32, so a shared hash does not imply a shared position.
    /// </summary>
    [FieldIndex(4), FieldTypeInfo((ushort) 231, (uint) 24), NameHash(1260555298)]
    public string POW_debug_request_payload
    {
        get => _POW_debug_request_payload;
        set { _POW_debug_request_payload = value; }
    }

    [FieldIndex(2), FieldTypeInfo((ushort) 231, (uint) 32), NameHash(3115849726)]
    public string POW_debug_request_header
    {
        get => _POW_debug_request_header;
        set { _POW_debug_request_header = value; }
    }

    [FieldIndex(1), FieldTypeInfo((ushort) 231, (uint) 40), NameHash(3669189663)]
    public string POW_debug_mime_type
    {
        get => _POW_debug_mime_type;
        set { _POW_debug_mime_type = value; }
    }

    [FieldIndex(5), FieldTypeInfo((ushort) 33255, (uint) 48), NameHash(1780138431)]
    public int POW_debug_request_payload_size
    {
        get => _POW_debug_request_payload_size;
        set { _POW_debug_request_payload_size = value; }
    }

    /// <summary>
    /// Sits between the two size ints at 52, since the three ints take 48, 52 and 56 in declaration
    /// order; the code is stored with no range check.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo((ushort) 33255, (uint) 52), NameHash(127060798)]
    public int POW_debug_response_code
    {
        get => _POW_debug_response_code;
        set { _POW_debug_response_code = value; }
    }

    [FieldIndex(3), FieldTypeInfo((ushort) 33255, (uint) 56), NameHash(3723342882)]
    public int POW_debug_request_header_size
    {
        get => _POW_debug_request_header_size;
        set { _POW_debug_request_header_size = value; }
    }
}
