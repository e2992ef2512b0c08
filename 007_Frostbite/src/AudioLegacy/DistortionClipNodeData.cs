/*
 * Holds the editable data of one audio graph node with three ports and a plugin reference, exposed
 * through plain get/set properties whose attributes carry the reflection metadata. Every field
 * starts as a fresh instance, so no property is null on a new object unless a setter later stores
 * null. Setters accept any value without checks.
 */
namespace Frostbite.AudioLegacy;

using Frostbite.AudioBase;
using Frostbite.AudioCore;
using Sdk.Reflection;

[TypeInfo(99, 8, 56)]
[NameHash(4225137019u)]
[TypeGuid("e32cd481-c476-e7e8-4e34-a3f4731df9a3")]
[TypeSignature(1526580968u)]
[ArrayGuid("e32cd481-c476-e7e8-4e34-a3f4731df9a4")]
[ArraySignature(1526580968u)]
[ArrayName("DistortionClipNodeData[]")]
[TypeInternalFlags(224)]
public class DistortionClipNodeData : AudioGraphNodeData
{
	private AudioGraphNodePort _In = new AudioGraphNodePort();

	/// <summary>
	/// Unlike In and Out, this port starts with UnconnectedValue 100 rather than the
	/// AudioGraphNodePort default.
	/// </summary>
	private AudioGraphNodePort _ClipLevel = new AudioGraphNodePort
	{
		UnconnectedValue = 100f
	};

	private AudioGraphNodePort _Out = new AudioGraphNodePort();

	private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

	/// <summary>
	/// The NameHash on In matches the one on In in the other node classes here, and Out's matches
	/// likewise.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(32837, 24u)]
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

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 32u)]
	[NameHash(1881362670u)]
	public AudioGraphNodePort ClipLevel
	{
		get
		{
			return _ClipLevel;
		}
		set
		{
			_ClipLevel = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(32837, 40u)]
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

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 48u)]
	[NameHash(1504452611u)]
	public SoundGraphPluginRef Plugin
	{
		get
		{
			return _Plugin;
		}
		set
		{
			_Plugin = value;
		}
	}
}
