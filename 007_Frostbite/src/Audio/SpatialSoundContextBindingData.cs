/*
 * Adds a single MustEncapsulate flag to SoundContextBindingData and is the base of
 * ObstructionSoundContextBindingData.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 32u)]
[TypeGuid("6395d19b-9fa0-08b3-ea54-b09f2489f755")]
[TypeInternalFlags(704)]
[NameHash(693846773u)]
[TypeSignature(1219922235u)]
[ArrayGuid("6395d19b-9fa0-08b3-ea54-b09f2489f756")]
[ArrayName("SpatialSoundContextBindingData[]")]
[ArraySignature(1219922235u)]
public class SpatialSoundContextBindingData : SoundContextBindingData
{
	/// <summary>
	/// Has no initializer, so it holds false, the bool default, until it is set.
	/// </summary>
	private bool _MustEncapsulate;

	[FieldIndex(0)]
	[FieldTypeInfo(49479, 24u)]
	[NameHash(730129401u)]
	public bool MustEncapsulate
	{
		get
		{
			return _MustEncapsulate;
		}
		set
		{
			_MustEncapsulate = value;
		}
	}
}
