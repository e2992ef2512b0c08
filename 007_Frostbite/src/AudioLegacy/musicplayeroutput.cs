/*
 * Output-side counterpart of MusicPlayerEntry: it inherits the target hash and event flag and adds
 * one output port.
 */
namespace Frostbite.AudioLegacy;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)224)]
[NameHash(183520845u)]
[TypeGuid("329ceb87-27d6-b697-e4c0-dc88eefe6603")]
[TypeSignature(3775675251u)]
[ArrayGuid("329ceb87-27d6-b697-e4c0-dc88eefe6604")]
[ArraySignature(3775675251u)]
[ArrayName("MusicPlayerOutput[]")]
public class MusicPlayerOutput : MusicPlayerEntryBase
{
	/// <summary>
	/// Each instance creates its own port, which the Out property exposes at FieldIndex 2, after
	/// the base's fields.
	/// </summary>
	private AudioGraphNodePort _Out = new AudioGraphNodePort();

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)32837, 32u, null)]
	[NameHash(819489031u)]
	public AudioGraphNodePort Out
	{
		get
		{
			return _Out;
		}
		set
		{
			_Out = value;
		}
	}
}
