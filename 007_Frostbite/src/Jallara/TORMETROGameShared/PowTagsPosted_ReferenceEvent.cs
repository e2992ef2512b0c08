using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

/// <summary>
/// Declares a TelemetrySdk3Event subtype with one string, tagt, and three ints: type, news and
/// nucl. The field indices run tagt 3, news 4, nucl 5, type 6, which does not follow declaration
/// order.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(0x60)]
[NameHash(1065304821u)]
[TypeGuid("b62fc839-914e-daed-898e-5d8b2dce3ad7")]
[TypeSignature(3788682157u)]
[ArrayGuid("b62fc839-914e-daed-898e-5d8b2dce3ad8")]
[ArraySignature(3788682157u)]
[ArrayName("PowTagsPosted_ReferenceEvent[]")]
public class PowTagsPosted_ReferenceEvent : TelemetrySdk3Event
{
    private string _tagt;

    private int _type;

    private int _news;

    private int _nucl;

    /// <summary>
    /// tagt takes the first slot, index 3. A null assignment is kept without any check.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(231, 40u, null)]
    [NameHash(4150893630u)]
    public string tagt
    {
        get
        {
            return _tagt;
        }
        set
        {
            _tagt = value;
        }
    }

    /// <summary>
    /// type is declared second but takes the last index, 6. Its name hash matches the type fields
    /// of the other event types that declare one.
    /// </summary>
    [FieldIndex(6)]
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
    /// This news field is an int, yet it uses the same name hash as the string news field in the
    /// club news event. The hash alone does not fix the value type.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(33255, 52u, null)]
    [NameHash(2988691590u)]
    public int news
    {
        get
        {
            return _news;
        }
        set
        {
            _news = value;
        }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33255, 56u, null)]
    [NameHash(2319644180u)]
    public int nucl
    {
        get
        {
            return _nucl;
        }
        set
        {
            _nucl = value;
        }
    }
}
