/*
 * Describes one mixer entry as a data container: a PointerRef whose attribute names MixerAsset, a
 * PointerRef whose attribute names AudioGraphParameter, and a MixerInstanceSelector.
 * MixerSendNodeConfigData and MixerReceiveNodeConfigData each hold a list of pointers to these
 * entries.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, null, 48u)]
[TypeGuid("c02516f6-218f-96be-37b9-7642d85d1c8e")]
[TypeInternalFlags(576)]
[NameHash(2461868755u)]
[TypeSignature(1015611851u)]
[ArrayGuid("c02516f6-218f-96be-37b9-7642d85d1c8f")]
[ArrayName("MixerEntryConfig[]")]
[ArraySignature(1015611851u)]
public class MixerEntryConfig : DataContainer
{
	/// <summary>
	/// The declaration order runs against the FieldIndex values: Mixer carries 2, GraphParameter 1
	/// and InstanceSelector 0. Its NameHash is the same as on Mixer in LegacyMixerSoundTraitState.
	/// </summary>
	private PointerRef _Mixer;

	[FieldIndex(2)]
	[FieldTypeInfo(99, typeof(MixerAsset), 24u)]
	[NameHash(2110910493u)]
	public PointerRef Mixer
	{
		get
		{
			return _Mixer;
		}
		set
		{
			_Mixer = value;
		}
	}

	private PointerRef _GraphParameter;

	[NameHash(1544437354u)]
	[FieldTypeInfo(99, typeof(AudioGraphParameter), 32u)]
	[FieldIndex(1)]
	public PointerRef GraphParameter
	{
		get
		{
			return _GraphParameter;
		}
		set
		{
			_GraphParameter = value;
		}
	}

	private MixerInstanceSelector _InstanceSelector;

	[NameHash(2373019858u)]
	[FieldTypeInfo(49419, 40u)]
	[FieldIndex(0)]
	public MixerInstanceSelector InstanceSelector
	{
		get
		{
			return _InstanceSelector;
		}
		set
		{
			_InstanceSelector = value;
		}
	}
}
