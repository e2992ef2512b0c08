/*
 * Groups four plugin references that form one element of a loop player node's Plugins list. As a
 * struct it is copied on assignment, so setting a property on a copy leaves the original
 * unchanged.
 */
namespace Frostbite.AudioLegacy;

using Frostbite.AudioCore;
using Sdk.Reflection;

[TypeInfo(32837, 1, 12)]
[NameHash(1344038081u)]
[TypeGuid("44e50aa5-17a8-6803-0910-29df49aa7354")]
[TypeSignature(1180400827u)]
[ArrayGuid("44e50aa5-17a8-6803-0910-29df49aa7355")]
[ArraySignature(1180400827u)]
[ArrayName("DivisibleLoopPlayerPlugins[]")]
[TypeInternalFlags(32)]
public struct DivisibleLoopPlayerPlugins
{
	private SoundGraphPluginRef _GainFader;

	private SoundGraphPluginRef _SndPlayer;

	private SoundGraphPluginRef _Pause;

	private SoundGraphPluginRef _Gain;

	/// <summary>
	/// Gives each reference a new instance. This runs only for an explicit new
	/// DivisibleLoopPlayerPlugins(); default(DivisibleLoopPlayerPlugins) and newly allocated arrays
	/// skip it and leave all four fields at their default.
	/// </summary>
	public DivisibleLoopPlayerPlugins()
	{
		_GainFader = new SoundGraphPluginRef();
		_SndPlayer = new SoundGraphPluginRef();
		_Pause = new SoundGraphPluginRef();
		_Gain = new SoundGraphPluginRef();
	}

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 0u)]
	[NameHash(4091126507u)]
	public SoundGraphPluginRef GainFader
	{
		get
		{
			return _GainFader;
		}
		set
		{
			_GainFader = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 3u)]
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
	[FieldTypeInfo(32837, 6u)]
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

	[FieldIndex(2)]
	[FieldTypeInfo(32837, 9u)]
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
}
