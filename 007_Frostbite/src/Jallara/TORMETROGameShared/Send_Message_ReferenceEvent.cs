/*
 * Declares a TelemetryLogEvent subtype with three strings: mssg, from and to. Each setter writes
 * its value as given, with no length or null check.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(0x60)]
[NameHash(1182984289u)]
[TypeGuid("2ff7e605-16c5-abcb-ebd0-377abfc3cb78")]
[TypeSignature(399811785u)]
[ArrayGuid("2ff7e605-16c5-abcb-ebd0-377abfc3cb79")]
[ArraySignature(399811785u)]
[ArrayName("Send_Message_ReferenceEvent[]")]
public class Send_Message_ReferenceEvent : TelemetryLogEvent
{
    private string _mssg;

    private string _from;

    private string _to;

    /// <summary>
    /// mssg is declared first but has index 2. from (0) and to (1) come before it in field order.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(231, 24u, null)]
    [NameHash(1944011126u)]
    public string mssg
    {
        get
        {
            return _mssg;
        }
        set
        {
            _mssg = value;
        }
    }

    /// <summary>
    /// The first described field, index 0. Any string, including null, is accepted.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(231, 32u, null)]
    [NameHash(1766242233u)]
    public string from
    {
        get
        {
            return _from;
        }
        set
        {
            _from = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(231, 40u, null)]
    [NameHash(2728335970u)]
    public string to
    {
        get
        {
            return _to;
        }
        set
        {
            _to = value;
        }
    }
}
