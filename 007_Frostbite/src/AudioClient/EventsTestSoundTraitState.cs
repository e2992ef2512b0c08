/*
 * State of the events test trait, as named by its StateType: one uint per event, Event0Observer
 * and Event1Observer, each exposed through a plain property.
 */
namespace Frostbite.AudioClient;

using Sdk.Reflection;

[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(1_848_334_592)]
[TypeGuid("2316caa8-a3ae-9ace-439e-2250293fdeca")]
[TypeSignature(2_430_708_399)]
[ArrayGuid("2316caa8-a3ae-9ace-439e-2250293fdecb")]
[ArraySignature(2_430_708_399)]
[ArrayName("EventsTestSoundTraitState[]")]
public struct EventsTestSoundTraitState
{
    private uint _Event0Observer;

    private uint _Event1Observer;

    [FieldTypeInfo(33287, 0, null)]
    [FieldIndex(0)]
    [NameHash(1_826_393_340)]
    public uint Event0Observer { get => _Event0Observer; set => _Event0Observer = value; }

    [FieldTypeInfo(33287, 4, null)]
    [FieldIndex(1)]
    [NameHash(2_107_794_099)]
    public uint Event1Observer { get => _Event1Observer; set => _Event1Observer = value; }

    /// <summary>
    /// Both observers start at zero.
    /// </summary>
    public EventsTestSoundTraitState()
    {
        _Event0Observer = 0u;
        _Event1Observer = 0u;
    }
}
