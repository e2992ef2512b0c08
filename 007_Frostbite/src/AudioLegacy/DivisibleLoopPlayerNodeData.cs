/*
 * Describes a loop player node with three object references left at their default, a list of
 * plugin sets, six ports and a cross-fade length. The ports and the list start as new instances,
 * so they can be used right after construction; the three references point nowhere until they are
 * assigned. FieldIndex values don't follow declaration order (Start is 0, Wave is 5), so a
 * property's index comes from the attribute, not from its position in the class.
 */
namespace Frostbite.AudioLegacy;

using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.AudioBase;
using Frostbite.AudioCore;
using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo(99, 8, 112)]
[NameHash(3589634902u)]
[TypeGuid("9e6fafee-85a3-bef9-2cd6-cc98f3d432f0")]
[TypeSignature(4283029348u)]
[ArrayGuid("9e6fafee-85a3-bef9-2cd6-cc98f3d432f1")]
[ArraySignature(4283029348u)]
[ArrayName("DivisibleLoopPlayerNodeData[]")]
[TypeInternalFlags(96)]
public class DivisibleLoopPlayerNodeData : AudioGraphNodeData
{
	/// <summary>
	/// Left unassigned, like the two references below; the type argument in FieldTypeInfo names the
	/// class it is declared to refer to.
	/// </summary>
	private PointerRef _Wave;

	/// <summary>
	/// Starts empty. The getter returns this live list, so adding to it changes the node, and the
	/// setter replaces it outright and may store null. Elements are structs, so changing one means
	/// reading it, editing the copy and writing it back by index.
	/// </summary>
	private List<DivisibleLoopPlayerPlugins> _Plugins = new List<DivisibleLoopPlayerPlugins>();

	private PointerRef _DivisibleLoopPlayerNodeDebug;

	private PointerRef _SelectionBehavior;

	private AudioGraphNodePort _Output = new AudioGraphNodePort();

	private AudioGraphNodePort _Start = new AudioGraphNodePort();

	private AudioGraphNodePort _Stop = new AudioGraphNodePort();

	private AudioGraphNodePort _ExternalWave = new AudioGraphNodePort();

	/// <summary>
	/// Amplitude is the only port here whose UnconnectedValue is set, to 1; the other five ports
	/// keep the port default.
	/// </summary>
	private AudioGraphNodePort _Amplitude = new AudioGraphNodePort
	{
		UnconnectedValue = 1f
	};

	private AudioGraphNodePort _FreezeSegment = new AudioGraphNodePort();

	/// <summary>
	/// Default cross-fade of 0.5; the setter stores any float, including zero or negative values.
	/// </summary>
	private float _CrossFadeLength = 0.5f;

	[FieldIndex(5)]
	[FieldTypeInfo(99, 24u, typeof(SoundWaveAssetBase))]
	[NameHash(1392914254u)]
	public PointerRef Wave
	{
		get
		{
			return _Wave;
		}
		set
		{
			_Wave = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(137, 32u)]
	[NameHash(3315584789u)]
	public List<DivisibleLoopPlayerPlugins> Plugins
	{
		get
		{
			return _Plugins;
		}
		set
		{
			_Plugins = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(99, 40u, typeof(DivisibleLoopPlayerNodeDebugData))]
	[NameHash(833687011u)]
	public PointerRef DivisibleLoopPlayerNodeDebug
	{
		get
		{
			return _DivisibleLoopPlayerNodeDebug;
		}
		set
		{
			_DivisibleLoopPlayerNodeDebug = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 48u, typeof(NewWaveSharedSelectionBehaviorData))]
	[NameHash(548009407u)]
	public PointerRef SelectionBehavior
	{
		get
		{
			return _SelectionBehavior;
		}
		set
		{
			_SelectionBehavior = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(32837, 56u)]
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

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 64u)]
	[NameHash(169988962u)]
	public AudioGraphNodePort Start
	{
		get
		{
			return _Start;
		}
		set
		{
			_Start = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 72u)]
	[NameHash(1294153495u)]
	public AudioGraphNodePort Stop
	{
		get
		{
			return _Stop;
		}
		set
		{
			_Stop = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(32837, 80u)]
	[NameHash(506251653u)]
	public AudioGraphNodePort ExternalWave
	{
		get
		{
			return _ExternalWave;
		}
		set
		{
			_ExternalWave = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(32837, 88u)]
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

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 96u)]
	[NameHash(2597506586u)]
	public AudioGraphNodePort FreezeSegment
	{
		get
		{
			return _FreezeSegment;
		}
		set
		{
			_FreezeSegment = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 104u)]
	[NameHash(1736446171u)]
	public float CrossFadeLength
	{
		get
		{
			return _CrossFadeLength;
		}
		set
		{
			_CrossFadeLength = value;
		}
	}
}
