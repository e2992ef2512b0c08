/*
 * Describes one music layer as a port group with an amplitude input port and an output port, each
 * stored as a mutable port object.
 */
namespace Frostbite.AudioLegacy;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)224)]
[NameHash(1352642936u)]
[TypeGuid("3d7ce261-f18a-f809-e8ba-5c89ae15fea6")]
[TypeSignature(884187783u)]
[ArrayGuid("3d7ce261-f18a-f809-e8ba-5c89ae15fea7")]
[ArraySignature(884187783u)]
[ArrayName("MusicLayerEntry[]")]
public class MusicLayerEntry : AudioGraphNodePortGroup
{
	/// <summary>
	/// The amplitude port starts with UnconnectedValue 1, so a new layer with nothing wired to it
	/// reads full amplitude; the Output port keeps the port type's own defaults. Both initializers
	/// run on every construction, so each entry gets its own port objects.
	/// </summary>
	private AudioGraphNodePort _Amplitude = new AudioGraphNodePort
	{
		UnconnectedValue = 1f
	};

	private AudioGraphNodePort _Output = new AudioGraphNodePort();

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 24u, null)]
	[NameHash(1693704427u)]
	public AudioGraphNodePort Amplitude
	{
		get
		{
			return _Amplitude;
		}
		set
		{
			_Amplitude = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)32837, 32u, null)]
	[NameHash(2494515758u)]
	public AudioGraphNodePort Output
	{
		get
		{
			return _Output;
		}
		set
		{
			_Output = value;
		}
	}
}
