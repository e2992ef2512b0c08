/*
 * Describes a node with an input port, an amplitude port and two plugin references, one for
 * sending and one for returning. All four fields start as new instances. Unlike
 * FeedbackReturnNodeData, which has both In and Out, this class has no output port.
 */
namespace Frostbite.AudioLegacy;

using Frostbite.AudioBase;
using Frostbite.AudioCore;
using Sdk.Reflection;

[TypeInfo(99, 8, 48)]
[NameHash(3376025355u)]
[TypeGuid("636fb27a-1c8e-e249-9a63-4329b234081e")]
[TypeSignature(502649631u)]
[ArrayGuid("636fb27a-1c8e-e249-9a63-4329b234081f")]
[ArraySignature(502649631u)]
[ArrayName("FeedbackSendNodeData[]")]
[TypeInternalFlags(224)]
public class FeedbackSendNodeData : AudioGraphNodeData
{
	private AudioGraphNodePort _In = new AudioGraphNodePort();

	/// <summary>
	/// Amplitude starts with an UnconnectedValue of 1, the same as Amplitude on the loop player
	/// node.
	/// </summary>
	private AudioGraphNodePort _Amplitude = new AudioGraphNodePort
	{
		UnconnectedValue = 1f
	};

	private SoundGraphPluginRef _ReturnPlugin = new SoundGraphPluginRef();

	private SoundGraphPluginRef _SendPlugin = new SoundGraphPluginRef();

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

	/// <summary>
	/// ReturnPlugin is declared first but has FieldIndex 3, after SendPlugin's 2.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(32837, 40u)]
	[NameHash(3096399011u)]
	public SoundGraphPluginRef ReturnPlugin
	{
		get
		{
			return _ReturnPlugin;
		}
		set
		{
			_ReturnPlugin = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(32837, 43u)]
	[NameHash(99791689u)]
	public SoundGraphPluginRef SendPlugin
	{
		get
		{
			return _SendPlugin;
		}
		set
		{
			_SendPlugin = value;
		}
	}
}
