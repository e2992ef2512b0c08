using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

/// <summary>
/// Declares a TelemetrySdk3Event subtype holding two strings, actn and gtag. The two setters only
/// assign their values.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(0x60)]
[NameHash(3641972130u)]
[TypeGuid("520ccf52-4433-c0eb-92af-f31b4a27e0f5")]
[TypeSignature(2789604582u)]
[ArrayGuid("520ccf52-4433-c0eb-92af-f31b4a27e0f6")]
[ArraySignature(2789604582u)]
[ArrayName("PowAlerts_ReferenceEvent[]")]
public class PowAlerts_ReferenceEvent : TelemetrySdk3Event
{
    private string _actn;

    private string _gtag;

    /// <summary>
    /// actn uses the same name hash here as in the other event types that declare an actn field.
    /// Its index of 3 is the first slot after the base class.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(231, 40u, null)]
    [NameHash(3516388843u)]
    public string actn
    {
        get
        {
            return _actn;
        }
        set
        {
            _actn = value;
        }
    }

    /// <summary>
    /// Index 4 follows actn. No check relates the two values, so either may be null independently.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(231, 48u, null)]
    [NameHash(2380944935u)]
    public string gtag
    {
        get
        {
            return _gtag;
        }
        set
        {
            _gtag = value;
        }
    }
}
