/*
 * Carries one event, built on TelemetrySdk3Event, for copying a squad from news: two ints,
 * star_rating and chemistry, behind plain properties. Unlike the TelemetryLogEvent types here, its
 * fields start at FieldIndex 3 and second value 40, matching the other TelemetrySdk3Event
 * subclasses shown. Neither value is range-checked, so zero or negative ratings are kept.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: SquadCopyFromNews_ReferenceEvent
    Name hash: 2510103956
    Type GUID: {0e2f7efd-de5c-f56a-179b-774b11c13ed9}
    Type signature: 1606587074
    Array GUID: {0e2f7efd-de5c-f56a-179b-774b11c13eda}
    Array signature: 1606587074
    Array name: SquadCopyFromNews_ReferenceEvent[]
    Size: 48
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 48), TypeInternalFlags((ushort) 224), NameHash(2510103956), TypeGuid("0e2f7efd-de5c-f56a-179b-774b11c13ed9"), TypeSignature(1606587074), ArrayGuid("0e2f7efd-de5c-f56a-179b-774b11c13eda"), ArraySignature(1606587074), ArrayName("SquadCopyFromNews_ReferenceEvent[]")]
public class SquadCopyFromNews_ReferenceEvent : TelemetrySdk3Event
{
    int _star_rating;
    int _chemistry;

    [FieldIndex(3), FieldTypeInfo((ushort) 33255, (uint) 40), NameHash(2055414593)]
    public int star_rating
    {
        get => _star_rating;
        set { _star_rating = value; }
    }

    [FieldIndex(4), FieldTypeInfo((ushort) 33255, (uint) 44), NameHash(1051913776)]
    public int chemistry
    {
        get => _chemistry;
        set { _chemistry = value; }
    }
}
