/*
 * Client output of the events test trait: two uint counters, Event0Count and Event1Count, each
 * exposed through a plain property, with field indices 0 and 1.
 */
namespace Frostbite.AudioClient;

using Sdk.Reflection;

[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(2_964_197_256)]
[TypeGuid("ec81e3dd-b484-6a77-79e6-eb9c310b2cb0")]
[TypeSignature(1_973_805_099)]
[ArrayGuid("ec81e3dd-b484-6a77-79e6-eb9c310b2cb1")]
[ArraySignature(1_973_805_099)]
[ArrayName("EventsTestSoundTraitClientOutput[]")]
public struct EventsTestSoundTraitClientOutput
{
    private uint _Event0Count;

    private uint _Event1Count;

    [FieldTypeInfo(33287, 0, null)]
    [FieldIndex(0)]
    [NameHash(1_702_283_755)]
    public uint Event0Count { get => _Event0Count; set => _Event0Count = value; }

    [FieldTypeInfo(33287, 4, null)]
    [FieldIndex(1)]
    [NameHash(1_893_703_524)]
    public uint Event1Count { get => _Event1Count; set => _Event1Count = value; }

    /// <summary>
    /// Both counters start at zero; default(T) gives the same values without running this
    /// constructor.
    /// </summary>
    public EventsTestSoundTraitClientOutput()
    {
        _Event0Count = 0u;
        _Event1Count = 0u;
    }
}
