/*
 * Input of the events test trait, used on both the audio and the client side. Event0 is a plain
 * AudioGraphEventBase, while Event1 carries the EventsTestSoundTraitEvent payload.
 */
namespace Frostbite.AudioClient;

using Sdk.Reflection;
using Frostbite.AudioCore;

[TypeInfo(32837, 16, 48)]
[TypeInternalFlags(32)]
[NameHash(2_633_624_609)]
[TypeGuid("0a253a78-77f4-99ce-09ab-0ebe3bc8a641")]
[TypeSignature(3_290_821_571)]
[ArrayGuid("0a253a78-77f4-99ce-09ab-0ebe3bc8a642")]
[ArraySignature(3_290_821_571)]
[ArrayName("EventsTestSoundTraitInput[]")]
public struct EventsTestSoundTraitInput
{
    private EventsTestSoundTraitEvent _Event1;

    private AudioGraphEventBase _Event0;

    /// <summary>
    /// Event1 is declared first but has FieldIndex 1, and Event0 has index 0.
    /// </summary>
    [FieldTypeInfo(32837, 0, null)]
    [FieldIndex(1)]
    [NameHash(3_030_010_787)]
    public EventsTestSoundTraitEvent Event1 { get => _Event1; set => _Event1 = value; }

    [FieldTypeInfo(32837, 32, null)]
    [FieldIndex(0)]
    [NameHash(4_289_607_375)]
    public AudioGraphEventBase Event0 { get => _Event0; set => _Event0 = value; }

    public EventsTestSoundTraitInput()
    {
        _Event1 = new();
        _Event0 = new();
    }
}
