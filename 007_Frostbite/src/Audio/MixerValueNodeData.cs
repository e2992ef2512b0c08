/*
 * Describes an audio graph node with one output port, Out, and a float DefaultValue. A new
 * instance builds its own AudioGraphNodePort and starts DefaultValue at 0.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 40u)]
[TypeGuid("397d94ba-3012-14a5-6485-f559a387ac0a")]
[TypeInternalFlags(704)]
[NameHash(2408946700u)]
[TypeSignature(3987313624u)]
[ArrayGuid("397d94ba-3012-14a5-6485-f559a387ac0b")]
[ArrayName("MixerValueNodeData[]")]
[ArraySignature(3987313624u)]
public class MixerValueNodeData : AudioGraphNodeData
{
	/// <summary>
	/// Constructed in the initializer, so Out is set on every new instance before any caller
	/// touches it.
	/// </summary>
	private AudioGraphNodePort _Out = new AudioGraphNodePort();

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 24u)]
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

	/// <summary>
	/// Starts at 0f; its NameHash is the same as on DefaultValue in ValueSoundContextData.
	/// </summary>
	private float _DefaultValue;

	[FieldIndex(1)]
	[FieldTypeInfo(49767, 32u)]
	[NameHash(3103933123u)]
	public float DefaultValue
	{
		get
		{
			return _DefaultValue;
		}
		set
		{
			_DefaultValue = value;
		}
	}
}
