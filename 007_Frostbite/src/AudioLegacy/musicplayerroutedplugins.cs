/*
 * Value type holding four named sound-graph plugin references plus an ordered list of plugin
 * references called Route. The properties are plain accessors with no validation. The constructor
 * gives every field a fresh value, so a constructed instance starts with an empty route.
 */
namespace Frostbite.AudioLegacy;

using System.Collections.Generic;
using Sdk.Reflection;

[TypeInfo((ushort)69, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)32)]
[NameHash(3622019223u)]
[TypeGuid("29a81b35-ece3-944f-cfad-2acddd7c6c68")]
[TypeSignature(3266736007u)]
[ArrayGuid("29a81b35-ece3-944f-cfad-2acddd7c6c69")]
[ArraySignature(3266736007u)]
[ArrayName("MusicPlayerRoutedPlugins[]")]
public struct MusicPlayerRoutedPlugins
{
	/// <summary>
	/// The list is a reference, so copying the struct copies only the reference: adding to Route on
	/// one copy changes the list seen by every copy.
	/// </summary>
	private List<SoundGraphPluginRef> _Route;

	private SoundGraphPluginRef _Gain;

	private SoundGraphPluginRef _SndPlayer;

	private SoundGraphPluginRef _Resample;

	private SoundGraphPluginRef _Pause;

	/// <summary>
	/// FieldIndex 4 puts Route last in the reflected order, after the four single references at
	/// indexes 0 to 3.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo((ushort)137, 0u, null)]
	[NameHash(1883982299u)]
	public List<SoundGraphPluginRef> Route
	{
		get
		{
			return _Route;
		}
		set
		{
			_Route = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)32837, 8u, null)]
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

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 11u, null)]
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
	[FieldTypeInfo((ushort)32837, 14u, null)]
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

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)32837, 17u, null)]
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

	/// <summary>
	/// Instances made without this constructor, such as default values or new array slots, have a
	/// null Route rather than an empty list.
	/// </summary>
	public MusicPlayerRoutedPlugins()
	{
		_Route = new List<SoundGraphPluginRef>();
		_Gain = new SoundGraphPluginRef();
		_SndPlayer = new SoundGraphPluginRef();
		_Resample = new SoundGraphPluginRef();
		_Pause = new SoundGraphPluginRef();
	}
}
