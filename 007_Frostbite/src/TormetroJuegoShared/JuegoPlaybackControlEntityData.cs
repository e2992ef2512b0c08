/*
 * Holds the playback settings for an entity: a repeat count, a PlaybackMode value and two flags.
 * Each property is a direct pass-through to its field with no validation, so any uint or enum
 * value can be stored.
 */
namespace Frostbite.TormetroJuegoShared;

using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x0063, 8, 48)]
[TypeInternalFlags(0xE0)]
[NameHash(0xF4ED06D4u)]
[TypeGuid("a5969285-9b83-e23c-283f-481307267681")]
[TypeSignature(0x1F0FC80Au)]
[ArrayGuid("a5969285-9b83-e23c-283f-481307267682")]
[ArraySignature(0x1F0FC80Au)]
[ArrayName("JuegoPlaybackControlEntityData[]")]
public class JuegoPlaybackControlEntityData : EntityData
{
    /// <summary>
    /// The repeat count defaults to 1, not 0, so a new instance starts with one repeat unless it is
    /// edited. The two flags start false.
    /// </summary>
    private uint _NumRepeats = 1u;
    private PlaybackMode _PlaybackMode;
    private bool _EnableEdit;
    private bool _IsDesyncTest;

    [FieldIndex(1)]
    [FieldTypeInfo(0x8207, 0x20, null)]
    [NameHash(0xCC1C05F5u)]
    public uint NumRepeats { get => _NumRepeats; set => _NumRepeats = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(0x810B, 0x24, null)]
    [NameHash(0x0C68A32Au)]
    public PlaybackMode PlaybackMode { get => _PlaybackMode; set => _PlaybackMode = value; }
    /// <summary>
    /// The FieldIndex order is reversed here relative to declaration: EnableEdit is index 4 and
    /// IsDesyncTest is index 3.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x8147, 0x28, null)]
    [NameHash(0xA2DADEB0u)]
    public bool EnableEdit { get => _EnableEdit; set => _EnableEdit = value; }
    [FieldIndex(3)]
    [FieldTypeInfo(0x8147, 0x29, null)]
    [NameHash(0x62F26AF6u)]
    public bool IsDesyncTest { get => _IsDesyncTest; set => _IsDesyncTest = value; }
}
