/*
 * Extends the shared music player entry (target name hash and event flag) with a single input
 * port.
 */
namespace Frostbite.AudioLegacy;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)224)]
[NameHash(1166120364u)]
[TypeGuid("7fe2ec26-3e17-f689-2ea1-62d7c145c88c")]
[TypeSignature(4170846025u)]
[ArrayGuid("7fe2ec26-3e17-f689-2ea1-62d7c145c88d")]
[ArraySignature(4170846025u)]
[ArrayName("MusicPlayerEntry[]")]
public class MusicPlayerEntry : MusicPlayerEntryBase
{
	/// <summary>
	/// A fresh port per instance; FieldIndex 2 on the property comes after the base type's indexes
	/// 0 and 1.
	/// </summary>
	private AudioGraphNodePort _In = new AudioGraphNodePort();

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)32837, 32u, null)]
	[NameHash(3357993347u)]
	public AudioGraphNodePort In
	{
		get
		{
			return _In;
		}
		set
		{
			_In = value;
		}
	}
}
