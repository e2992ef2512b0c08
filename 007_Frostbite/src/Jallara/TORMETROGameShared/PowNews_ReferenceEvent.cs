/*
 * Declares a TelemetrySdk3Event subtype with a string actn and an int type. Both properties are
 * direct wrappers over their backing fields.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(0x60)]
[NameHash(155772469u)]
[TypeGuid("700902ac-bc48-f520-2456-4fad49b34c87")]
[TypeSignature(1578075267u)]
[ArrayGuid("700902ac-bc48-f520-2456-4fad49b34c88")]
[ArraySignature(1578075267u)]
[ArrayName("PowNews_ReferenceEvent[]")]
public class PowNews_ReferenceEvent : TelemetrySdk3Event
{
    private string _actn;

    private int _type;

    /// <summary>
    /// actn is declared first but has index 4. The later-declared type property takes index 3, so
    /// the indices, not source order, define the field sequence.
    /// </summary>
    [FieldIndex(4)]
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
    /// Any int value, including zero, is stored without validation.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33255, 48u, null)]
    [NameHash(889753733u)]
    public int type
    {
        get
        {
            return _type;
        }
        set
        {
            _type = value;
        }
    }
}
