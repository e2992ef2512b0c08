/*
 * Carries one telemetry log event describing an outgoing HTTP request: request type, payload,
 * header, nucleus id and URL as strings, plus payload and header sizes as ints. Properties only
 * store and return their fields, so nothing ties a size to the length of its string, and a caller
 * that sets the payload must set its size too. FieldIndex values, not declaration order, set field
 * order.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: PowHttpRequestTelemetry_ReferenceEvent
    Name hash: 276735848
    Type GUID: {e5460336-8a55-4aab-98dd-ad4d32612415}
    Type signature: 1630428958
    Array GUID: {e5460336-8a55-4aab-98dd-ad4d32612416}
    Array signature: 1630428958
    Array name: PowHttpRequestTelemetry_ReferenceEvent[]
    Size: 72
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 72), TypeInternalFlags((ushort) 96), NameHash(276735848), TypeGuid("e5460336-8a55-4aab-98dd-ad4d32612415"), TypeSignature(1630428958), ArrayGuid("e5460336-8a55-4aab-98dd-ad4d32612416"), ArraySignature(1630428958), ArrayName("PowHttpRequestTelemetry_ReferenceEvent[]")]
public class PowHttpRequestTelemetry_ReferenceEvent : TelemetryLogEvent
{
    string _POW_debug_http_request_type;
    string _POW_debug_request_payload;
    string _POW_debug_request_header;
    string _POW_debug_nucleus_id;
    string _POW_debug_url;
    int _POW_debug_request_payload_size;
    int _POW_debug_request_header_size;

    /// <summary>
    /// The five strings take second FieldTypeInfo values 24 to 56 in steps of 8, and the two ints
    /// follow at 64 and 68, below the declared Size of 72.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo((ushort) 231, (uint) 24), NameHash(2261443677)]
    public string POW_debug_http_request_type
    {
        get => _POW_debug_http_request_type;
        set { _POW_debug_http_request_type = value; }
    }

    /// <summary>
    /// The payload, header and size fields reuse the same name hashes as the matching fields in the
    /// response event.
    /// </summary>
    [FieldIndex(5), FieldTypeInfo((ushort) 231, (uint) 32), NameHash(1260555298)]
    public string POW_debug_request_payload
    {
        get => _POW_debug_request_payload;
        set { _POW_debug_request_payload = value; }
    }

    [FieldIndex(3), FieldTypeInfo((ushort) 231, (uint) 40), NameHash(3115849726)]
    public string POW_debug_request_header
    {
        get => _POW_debug_request_header;
        set { _POW_debug_request_header = value; }
    }

    [FieldIndex(1), FieldTypeInfo((ushort) 231, (uint) 48), NameHash(3883648937)]
    public string POW_debug_nucleus_id
    {
        get => _POW_debug_nucleus_id;
        set { _POW_debug_nucleus_id = value; }
    }

    [FieldIndex(2), FieldTypeInfo((ushort) 231, (uint) 56), NameHash(309739369)]
    public string POW_debug_url
    {
        get => _POW_debug_url;
        set { _POW_debug_url = value; }
    }

    /// <summary>
    /// This is independent of the payload string, so a zero or stale size stays as set.
    /// </summary>
    [FieldIndex(6), FieldTypeInfo((ushort) 33255, (uint) 64), NameHash(1780138431)]
    public int POW_debug_request_payload_size
    {
        get => _POW_debug_request_payload_size;
        set { _POW_debug_request_payload_size = value; }
    }

    [FieldIndex(4), FieldTypeInfo((ushort) 33255, (uint) 68), NameHash(3723342882)]
    public int POW_debug_request_header_size
    {
        get => _POW_debug_request_header_size;
        set { _POW_debug_request_header_size = value; }
    }
}
