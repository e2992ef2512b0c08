using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

/// <summary>
/// Declares a TelemetrySdk3Event subtype with a string actn and two ints, type and plac. Their
/// indices run 3, 4, 5 in the order type, plac, actn, which is the reverse of how the strings and
/// ints are declared.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(0x60)]
[NameHash(1940581606u)]
[TypeGuid("123df94a-c4a1-2fc1-bc6e-40ad5997be82")]
[TypeSignature(66508334u)]
[ArrayGuid("123df94a-c4a1-2fc1-bc6e-40ad5997be83")]
[ArraySignature(66508334u)]
[ArrayName("PowRecommendation_ReferenceEvent[]")]
public class PowRecommendation_ReferenceEvent : TelemetrySdk3Event
{
    private string _actn;

    private int _type;

    private int _plac;

    /// <summary>
    /// actn takes the last index, 5, even though it is declared first. Its name hash matches the
    /// actn fields of the other event types.
    /// </summary>
    [FieldIndex(5)]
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
    /// type shares its name hash with the type fields in the other event types that declare one.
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

    /// <summary>
    /// plac takes index 4, between type and actn. Its setter accepts any int, negative values
    /// included.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(33255, 52u, null)]
    [NameHash(1890414098u)]
    public int plac
    {
        get
        {
            return _plac;
        }
        set
        {
            _plac = value;
        }
    }
}
