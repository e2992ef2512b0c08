/*
 * Describes an expander node: an input, an output, a sidechain input with its own switch port,
 * four parameter ports with their own unconnected defaults, a channel mode and a plugin reference.
 * Every field starts initialized, so a new instance needs no further setup. FieldIndex order
 * differs from declaration order; for example, Sidechain has index 1 though it is declared sixth.
 */
using Frostbite.Audio;

namespace Frostbite.AudioLegacy;

using Sdk.Ebx;
using Frostbite.AudioBase;
using Frostbite.AudioCore;
using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo(99, 8, 96)]
[NameHash(254257733u)]
[TypeGuid("63f53c16-4ffd-82f4-bcf8-fa6e1a84f200")]
[TypeSignature(2582025843u)]
[ArrayGuid("63f53c16-4ffd-82f4-bcf8-fa6e1a84f201")]
[ArraySignature(2582025843u)]
[ArrayName("ExpanderNodeData[]")]
[TypeInternalFlags(224)]
public class ExpanderNodeData : AudioGraphNodeData
{
	private AudioGraphNodePort _In = new AudioGraphNodePort();

	/// <summary>
	/// Starts with an UnconnectedValue of 0.1, while ReleaseTime below starts at 0.5.
	/// </summary>
	private AudioGraphNodePort _AttackTime = new AudioGraphNodePort
	{
		UnconnectedValue = 0.1f
	};

	private AudioGraphNodePort _Out = new AudioGraphNodePort();

	/// <summary>
	/// UnconnectedValue 20. Only AttackTime, Threshold, Ratio and ReleaseTime override the default;
	/// In, Out, UseSidechain and Sidechain keep it.
	/// </summary>
	private AudioGraphNodePort _Threshold = new AudioGraphNodePort
	{
		UnconnectedValue = 20f
	};

	/// <summary>
	/// Held as a port like the other inputs rather than as a bool field, and starts with the
	/// default port values.
	/// </summary>
	private AudioGraphNodePort _UseSidechain = new AudioGraphNodePort();

	private AudioGraphNodePort _Sidechain = new AudioGraphNodePort();

	/// <summary>
	/// Ratio starts with an UnconnectedValue of 1.
	/// </summary>
	private AudioGraphNodePort _Ratio = new AudioGraphNodePort
	{
		UnconnectedValue = 1f
	};

	private AudioGraphNodePort _ReleaseTime = new AudioGraphNodePort
	{
		UnconnectedValue = 0.5f
	};

	/// <summary>
	/// Defaults to ExpanderChannelMode_Grouped. It is the only enum-typed field, and its
	/// FieldTypeInfo first value differs from the one on the ports.
	/// </summary>
	private ExpanderChannelMode _ChannelMode = ExpanderChannelMode.ExpanderChannelMode_Grouped;

	private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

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

	[FieldIndex(4)]
	[FieldTypeInfo(32837, 32u)]
	[NameHash(1856849704u)]
	public AudioGraphNodePort AttackTime
	{
		get
		{
			return _AttackTime;
		}
		set
		{
			_AttackTime = value;
		}
	}

	[FieldIndex(7)]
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

	[FieldIndex(2)]
	[FieldTypeInfo(32837, 48u)]
	[NameHash(3162257912u)]
	public AudioGraphNodePort Threshold
	{
		get
		{
			return _Threshold;
		}
		set
		{
			_Threshold = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(32837, 56u)]
	[NameHash(3464532492u)]
	public AudioGraphNodePort UseSidechain
	{
		get
		{
			return _UseSidechain;
		}
		set
		{
			_UseSidechain = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 64u)]
	[NameHash(3946952897u)]
	public AudioGraphNodePort Sidechain
	{
		get
		{
			return _Sidechain;
		}
		set
		{
			_Sidechain = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 72u)]
	[NameHash(38379160u)]
	public AudioGraphNodePort Ratio
	{
		get
		{
			return _Ratio;
		}
		set
		{
			_Ratio = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(32837, 80u)]
	[NameHash(3060393871u)]
	public AudioGraphNodePort ReleaseTime
	{
		get
		{
			return _ReleaseTime;
		}
		set
		{
			_ReleaseTime = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33035, 88u)]
	[NameHash(1351659320u)]
	public ExpanderChannelMode ChannelMode
	{
		get
		{
			return _ChannelMode;
		}
		set
		{
			_ChannelMode = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(32837, 92u)]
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
