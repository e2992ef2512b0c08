/*
 * Adds one Mode property, typed PrioritySoundContextAccumulationMode, to
 * SoundContextAccumulationData; no logic runs on get or set.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 32u)]
[TypeGuid("53975e5d-f1a6-8057-18f3-86f6ffa1ec99")]
[TypeInternalFlags(704)]
[NameHash(10264407u)]
[TypeSignature(433356704u)]
[ArrayGuid("53975e5d-f1a6-8057-18f3-86f6ffa1ec9a")]
[ArrayName("PrioritySoundContextAccumulationData[]")]
[ArraySignature(433356704u)]
public class PrioritySoundContextAccumulationData : SoundContextAccumulationData
{
	/// <summary>
	/// Starts as default(PrioritySoundContextAccumulationMode), with the shared Mode NameHash and
	/// FieldIndex 0 used by the other accumulation classes.
	/// </summary>
	private PrioritySoundContextAccumulationMode _Mode;

	[FieldIndex(0)]
	[FieldTypeInfo(49419, 24u)]
	[NameHash(3552851902u)]
	public PrioritySoundContextAccumulationMode Mode
	{
		get
		{
			return _Mode;
		}
		set
		{
			_Mode = value;
		}
	}
}
