/*
 * A transform-layer track for sounds. It extends LayeredTransformTrackData with a LayerHash that
 * shares its NameHash with the LayerHash of SoundEntityTrackLayerData but sits at FieldIndex 17.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Timeline;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 112)]
[TypeInternalFlags(576)]
[NameHash(172644282u)]
[TypeGuid("3aed02e3-1d6a-d45a-ee83-a37d56b3c9dc")]
[TypeSignature(3386090827u)]
[ArrayGuid("3aed02e3-1d6a-d45a-ee83-a37d56b3c9dd")]
[ArraySignatureAttribute(3386090827U)]
[ArrayName("SoundEntityTrackTransformLayerData[]")]
public class SoundEntityTrackTransformLayerData : LayeredTransformTrackData
{

	private uint _LayerHash;

	[FieldTypeInfo(49671, 104u, null)]
	[FieldIndex(17)]
	[NameHash(4093039885u)]
	public uint LayerHash
	{
		get
		{
			return _LayerHash;
		}
		set
		{
			_LayerHash = value;
		}
	}
}
