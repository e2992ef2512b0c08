/*
 * Declares a TelemetryLogEvent subtype with a single int nis_count that is read and written
 * directly.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(0xE0)]
[NameHash(2138189218u)]
[TypeGuid("23333bb7-7ecc-1b5e-1a2e-931318decb56")]
[TypeSignature(320453953u)]
[ArrayGuid("23333bb7-7ecc-1b5e-1a2e-931318decb57")]
[ArraySignature(320453953u)]
[ArrayName("WatchEveryNIS_ReferenceEvent[]")]
public class WatchEveryNIS_ReferenceEvent : TelemetryLogEvent
{
    private int _nis_count;

    /// <summary>
    /// Index 0 is the only added field. No bounds apply, so negative counts are stored as given.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 24u, null)]
    [NameHash(829431166u)]
    public int nis_count
    {
        get
        {
            return _nis_count;
        }
        set
        {
            _nis_count = value;
        }
    }
}
