/*
 * Base port group for music player entries, carrying a target identified by a 32-bit name hash and
 * a flag that marks the entry as an event. MusicPlayerEntry and MusicPlayerOutput add their port
 * at FieldIndex 2 after these two fields.
 */
namespace Frostbite.AudioLegacy;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(652392810u)]
[TypeGuid("153a1b92-0c6f-745f-f29f-e7c1f7284d6a")]
[TypeSignature(3719529406u)]
[ArrayGuid("153a1b92-0c6f-745f-f29f-e7c1f7284d6b")]
[ArraySignature(3719529406u)]
[ArrayName("MusicPlayerEntryBase[]")]
public class MusicPlayerEntryBase : AudioGraphNodePortGroup
{
	/// <summary>
	/// Only the hash is kept, not the name, and it defaults to 0 until it is set.
	/// </summary>
	private uint _TargetNameHash;

	private bool _IsEvent;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33287, 24u, null)]
	[NameHash(477885504u)]
	public uint TargetNameHash
	{
		get
		{
			return _TargetNameHash;
		}
		set
		{
			_TargetNameHash = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33095, 28u, null)]
	[NameHash(444133447u)]
	public bool IsEvent
	{
		get
		{
			return _IsEvent;
		}
		set
		{
			_IsEvent = value;
		}
	}
}
