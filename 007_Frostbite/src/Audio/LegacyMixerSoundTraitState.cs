/*
 * Holds a reflected value pair: a PointerRef whose attribute names MixerAsset, and a 64-bit
 * MixerInstance that starts at 0. Its TypeGuid is the one LegacyMixerSoundTraitData assigns to
 * StateType.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio;

/// <summary>
/// Because this is a struct, a copy read through a property or indexer must be assigned back for a
/// change to Mixer or MixerInstance to stick.
/// </summary>
[TypeInfo(69, null, 16u)]
[TypeInternalFlags(4096)]
[NameHash(679981893u)]
[TypeGuid("041f8a15-b050-4a60-838d-1e1d3d62a1c0")]
[ArrayGuid("041f8a15-b050-4a60-838d-1e1d3d62a1c1")]
[ArrayName("LegacyMixerSoundTraitState[]")]
[ArraySignature(2714942782u)]
[TypeSignature(2714942782u)]
public struct LegacyMixerSoundTraitState
{
	private PointerRef _Mixer;

	[FieldIndex(0)]
	[FieldTypeInfo(99, typeof(MixerAsset), 0u)]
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

	private ulong _MixerInstance;

	[NameHash(2216567996u)]
	[FieldTypeInfo(49735, 8u)]
	[FieldIndex(1)]
	public ulong MixerInstance
	{
		get
		{
			return _MixerInstance;
		}
		set
		{
			_MixerInstance = value;
		}
	}
}
