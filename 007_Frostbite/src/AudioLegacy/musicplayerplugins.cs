/*
 * Value type grouping five sound-graph plugin references for a music player: gain, pause, player,
 * rechannel and resample. The properties are plain accessors, and their FieldIndex order
 * (SndPlayer 0 through Gain 4) differs from the declaration order.
 */
namespace Frostbite.AudioLegacy;

using Sdk.Reflection;

[TypeInfo((ushort)32837, (byte)1, (ushort)15)]
[TypeInternalFlags((ushort)32)]
[NameHash(1454911020u)]
[TypeGuid("1e4eba4a-411b-8da0-911e-76f3a0577249")]
[TypeSignature(493353278u)]
[ArrayGuid("1e4eba4a-411b-8da0-911e-76f3a057724a")]
[ArraySignature(493353278u)]
[ArrayName("MusicPlayerPlugins[]")]
public struct MusicPlayerPlugins
{
	/// <summary>
	/// Being a struct, copies of MusicPlayerPlugins copy these fields; whether the copies share
	/// plugin objects depends on whether SoundGraphPluginRef is itself a reference type.
	/// </summary>
	private SoundGraphPluginRef _Gain;

	private SoundGraphPluginRef _Pause;

	private SoundGraphPluginRef _SndPlayer;

	private SoundGraphPluginRef _Rechannel;

	private SoundGraphPluginRef _Resample;

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(2438302956u)]
	public SoundGraphPluginRef Gain
	{
		get
		{
			return _Gain;
		}
		set
		{
			_Gain = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)32837, 3u, null)]
	[NameHash(375393613u)]
	public SoundGraphPluginRef Pause
	{
		get
		{
			return _Pause;
		}
		set
		{
			_Pause = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 6u, null)]
	[NameHash(3350502391u)]
	public SoundGraphPluginRef SndPlayer
	{
		get
		{
			return _SndPlayer;
		}
		set
		{
			_SndPlayer = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)32837, 9u, null)]
	[NameHash(3235673339u)]
	public SoundGraphPluginRef Rechannel
	{
		get
		{
			return _Rechannel;
		}
		set
		{
			_Rechannel = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)32837, 12u, null)]
	[NameHash(2592484865u)]
	public SoundGraphPluginRef Resample
	{
		get
		{
			return _Resample;
		}
		set
		{
			_Resample = value;
		}
	}

	/// <summary>
	/// An explicit parameterless struct constructor runs only for new MusicPlayerPlugins();
	/// default(MusicPlayerPlugins) and new array slots skip it and keep each field's type default
	/// instead of a newly constructed reference.
	/// </summary>
	public MusicPlayerPlugins()
	{
		_Gain = new SoundGraphPluginRef();
		_Pause = new SoundGraphPluginRef();
		_SndPlayer = new SoundGraphPluginRef();
		_Rechannel = new SoundGraphPluginRef();
		_Resample = new SoundGraphPluginRef();
	}
}
