/*
 * Adds one Mode property, typed MathSoundContextAccumulationMode, to SoundContextAccumulationData;
 * the accessors store and return the field with no checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 32u)]
[TypeGuid("3ec02811-638d-a21d-c62a-b506a32488b9")]
[TypeInternalFlags(704)]
[NameHash(2552979302u)]
[TypeSignature(3377331778u)]
[ArrayGuid("3ec02811-638d-a21d-c62a-b506a32488ba")]
[ArrayName("MathSoundContextAccumulationData[]")]
[ArraySignature(3377331778u)]
public class MathSoundContextAccumulationData : SoundContextAccumulationData
{
	/// <summary>
	/// Starts as default(MathSoundContextAccumulationMode); it carries the same NameHash and
	/// FieldIndex 0 as the Mode fields of the sibling accumulation classes.
	/// </summary>
	private MathSoundContextAccumulationMode _Mode;

	[FieldIndex(0)]
	[FieldTypeInfo(49419, 24u)]
	[NameHash(3552851902u)]
	public MathSoundContextAccumulationMode Mode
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
