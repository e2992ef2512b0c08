/*
 * Adds one Mode property, typed LogicSoundContextAccumulationMode, to
 * SoundContextAccumulationData, with a getter and setter that only read and store the field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 32u)]
[TypeGuid("4b4acd03-ae0e-7e26-240b-6b8fd96a67b4")]
[TypeInternalFlags(704)]
[NameHash(3420605567u)]
[TypeSignature(3623461507u)]
[ArrayGuid("4b4acd03-ae0e-7e26-240b-6b8fd96a67b5")]
[ArrayName("LogicSoundContextAccumulationData[]")]
[ArraySignature(3623461507u)]
public class LogicSoundContextAccumulationData : SoundContextAccumulationData
{
	/// <summary>
	/// Starts as default(LogicSoundContextAccumulationMode); its NameHash is the same as on Mode in
	/// the Math, Order and Priority accumulation classes.
	/// </summary>
	private LogicSoundContextAccumulationMode _Mode;

	[FieldIndex(0)]
	[FieldTypeInfo(49419, 24u)]
	[NameHash(3552851902u)]
	public LogicSoundContextAccumulationMode Mode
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
