/*
 * Extends SoundContextData with a float DefaultValue that starts at 0, placed at FieldIndex 2
 * after the inherited Name and EnableDebugRendering.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 48u)]
[TypeInternalFlags(576)]
[NameHash(3005897602u)]
[TypeGuid("b353781f-a4be-c720-804c-3a9dc673eac2")]
[ArrayGuid("b353781f-a4be-c720-804c-3a9dc673eac3")]
[ArrayName("ValueSoundContextData[]")]
[TypeSignature(3531693742u)]
[ArraySignature(3531693742u)]
public class ValueSoundContextData : SoundContextData
{
	/// <summary>
	/// Carries the same NameHash as DefaultValue on MixerValueNodeData.
	/// </summary>
	private float _DefaultValue;

	[NameHash(3103933123u)]
	[FieldIndex(2)]
	[FieldTypeInfo(49767, 40u)]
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
