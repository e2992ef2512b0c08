using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: TutorialComplete_ReferenceEvent
    Name hash: 2222871519
    Type GUID: {44e0dfcd-5904-9748-b396-96493490abc7}
    Type signature: 1331555770
    Array GUID: {44e0dfcd-5904-9748-b396-96493490abc8}
    Array signature: 1331555770
    Array name: TutorialComplete_ReferenceEvent[]
    Size: 32
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 32), TypeInternalFlags((ushort) 224), NameHash(2222871519), TypeGuid("44e0dfcd-5904-9748-b396-96493490abc7"), TypeSignature(1331555770), ArrayGuid("44e0dfcd-5904-9748-b396-96493490abc8"), ArraySignature(1331555770), ArrayName("TutorialComplete_ReferenceEvent[]")]
public class TutorialComplete_ReferenceEvent : TelemetryLogEvent
{
    /// <summary>
    /// The int at 24 ends at 28. The declared size of 32 adds 4 bytes of padding for the 8-byte
    /// alignment in TypeInfo.
    /// </summary>
    int _tutorial_id;

    /// <summary>
    /// The index, offset and hash must match the engine type so tooling can map this field.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo((ushort) 33255, (uint) 24), NameHash(2024568956)]
    public int tutorial_id
    {
        get => _tutorial_id;
        set { _tutorial_id = value; }
    }
}
