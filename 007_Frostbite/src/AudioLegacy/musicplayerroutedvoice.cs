/*
 * Describes one routed music voice: a layer count plus two lists, one of routed plugin sets and
 * one of routed target plugin sets. Each property is a plain accessor, and nothing checks that the
 * list lengths agree with LayerCount.
 */
namespace Frostbite.AudioLegacy;

using System.Collections.Generic;
using Sdk.Reflection;

[TypeInfo((ushort)69, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)32)]
[NameHash(3327317964u)]
[TypeGuid("38d0bb0a-8010-9a0c-8766-6f4e517ebb51")]
[TypeSignature(1303032534u)]
[ArrayGuid("38d0bb0a-8010-9a0c-8766-6f4e517ebb52")]
[ArraySignature(1303032534u)]
[ArrayName("MusicPlayerRoutedVoice[]")]
public struct MusicPlayerRoutedVoice
{
	/// <summary>
	/// Copying the struct shares both lists, because only the list references are copied.
	/// </summary>
	private List<MusicPlayerRoutedTargetPlugins> _RoutedTargetPlugins;

	private List<MusicPlayerRoutedPlugins> _RoutedPlugins;

	/// <summary>
	/// A byte, so the layer count runs from 0 to 255; storing a larger number means an explicit
	/// cast, which wraps around (256 becomes 0).
	/// </summary>
	private byte _LayerCount;

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)137, 0u, null)]
	[NameHash(1437866920u)]
	public List<MusicPlayerRoutedTargetPlugins> RoutedTargetPlugins
	{
		get
		{
			return _RoutedTargetPlugins;
		}
		set
		{
			_RoutedTargetPlugins = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)137, 8u, null)]
	[NameHash(3553963754u)]
	public List<MusicPlayerRoutedPlugins> RoutedPlugins
	{
		get
		{
			return _RoutedPlugins;
		}
		set
		{
			_RoutedPlugins = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33159, 16u, null)]
	[NameHash(2659122910u)]
	public byte LayerCount
	{
		get
		{
			return _LayerCount;
		}
		set
		{
			_LayerCount = value;
		}
	}

	/// <summary>
	/// Starts at zero layers with two empty lists. A default MusicPlayerRoutedVoice skips this
	/// constructor, so both lists are null.
	/// </summary>
	public MusicPlayerRoutedVoice()
	{
		_LayerCount = 0;
		_RoutedTargetPlugins = new List<MusicPlayerRoutedTargetPlugins>();
		_RoutedPlugins = new List<MusicPlayerRoutedPlugins>();
	}
}
