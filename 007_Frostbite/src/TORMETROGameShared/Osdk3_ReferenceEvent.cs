using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: Osdk3_ReferenceEvent
    Name hash: 551609470
    Type GUID: {91bf88a6-ca6c-1d4a-efc2-c794d9a71b0e}
    Type signature: 2435303949
    Array GUID: {91bf88a6-ca6c-1d4a-efc2-c794d9a71b0f}
    Array signature: 2435303949
    Array name: Osdk3_ReferenceEvent[]
    Size: 48
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 48), TypeInternalFlags((ushort) 96), NameHash(551609470), TypeGuid("91bf88a6-ca6c-1d4a-efc2-c794d9a71b0e"), TypeSignature(2435303949), ArrayGuid("91bf88a6-ca6c-1d4a-efc2-c794d9a71b0f"), ArraySignature(2435303949), ArrayName("Osdk3_ReferenceEvent[]")]
public class Osdk3_ReferenceEvent : TelemetrySdk3Event
{
    /// <summary>
    /// The fields start at offset 40 and FieldIndex 3 because the base is TelemetrySdk3Event.
    /// </summary>
    string _evnt;

    /// <summary>
    /// The string at 40 ends at 48, which is the declared size. The index and hash must match the
    /// engine type.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo((ushort) 231, (uint) 40), NameHash(375294100)]
    public string evnt
    {
        get => _evnt;
        set { _evnt = value; }
    }
}
