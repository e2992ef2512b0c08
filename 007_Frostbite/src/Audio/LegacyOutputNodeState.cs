/*
 * Holds one reflected value-type record for a legacy audio output node: a reference to a
 * SoundBusData main send, three ulong values, a command timestamp, a signal format and a started
 * flag. Each property is a plain get/set over its private field with no checks, so any value,
 * including zero, is stored as given. The constructor sets every field to zero or its default, and
 * sets the signal format to AudioSignalFormat_Unknown.
 */
using Frostbite.AudioBase;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.Audio;

[TypeInfo((ushort)69, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)4096)]
[NameHash(1651456137u)]
[TypeGuid("18e7c5f6-2149-7dbb-f055-35ccf96ecda3")]
[TypeSignature(416595838u)]
[ArrayGuid("18e7c5f6-2149-7dbb-f055-35ccf96ecda4")]
[ArraySignature(416595838u)]
[ArrayName("LegacyOutputNodeState[]")]
public struct LegacyOutputNodeState
{
    private PointerRef _MainSend;

    private ulong _PacketPlayerPtr;

    private ulong _VoicePtr;

    private ulong _SampleBufferPtr;

    private uint _CommandTimeStamp;

    private AudioSignalFormat _SignalFormat;

    private bool _PacketPlayerHasStarted;

    /// <summary>
    /// Properties appear in ascending order of the second FieldTypeInfo argument (0, 8, 16 up to
    /// 40), but their FieldIndex numbers follow a different order. When adding or moving a
    /// property, one ordering can't be inferred from the other.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)99, 0u, typeof(SoundBusData))]
    [NameHash(439560782u)]
    public PointerRef MainSend
    {
        get
        {
            return _MainSend;
        }
        set
        {
            _MainSend = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)49735, 8u, null)]
    [NameHash(4063859639u)]
    public ulong PacketPlayerPtr
    {
        get
        {
            return _PacketPlayerPtr;
        }
        set
        {
            _PacketPlayerPtr = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)49735, 16u, null)]
    [NameHash(788736942u)]
    public ulong VoicePtr
    {
        get
        {
            return _VoicePtr;
        }
        set
        {
            _VoicePtr = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)49735, 24u, null)]
    [NameHash(315040787u)]
    public ulong SampleBufferPtr
    {
        get
        {
            return _SampleBufferPtr;
        }
        set
        {
            _SampleBufferPtr = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)49671, 32u, null)]
    [NameHash(2546464499u)]
    public uint CommandTimeStamp
    {
        get
        {
            return _CommandTimeStamp;
        }
        set
        {
            _CommandTimeStamp = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)49419, 36u, null)]
    [NameHash(644500752u)]
    public AudioSignalFormat SignalFormat
    {
        get
        {
            return _SignalFormat;
        }
        set
        {
            _SignalFormat = value;
        }
    }

    [FieldIndex(5)]
    [FieldTypeInfo((ushort)49479, 40u, null)]
    [NameHash(1326423146u)]
    public bool PacketPlayerHasStarted
    {
        get
        {
            return _PacketPlayerHasStarted;
        }
        set
        {
            _PacketPlayerHasStarted = value;
        }
    }

    /// <summary>
    /// A parameterless struct constructor runs only on an explicit new LegacyOutputNodeState().
    /// default(LegacyOutputNodeState) and newly allocated arrays skip it, which leaves SignalFormat
    /// at the enum's zero value rather than necessarily AudioSignalFormat_Unknown.
    /// </summary>
    public LegacyOutputNodeState()
    {
        _MainSend = default;
        _PacketPlayerPtr = 0uL;
        _VoicePtr = 0uL;
        _SampleBufferPtr = 0uL;
        _CommandTimeStamp = 0u;
        _PacketPlayerHasStarted = false;
        _SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
    }
}
