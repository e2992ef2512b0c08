/*
 * Carries one float obstruction value. ObstructionSoundTraitData uses this type's GUID as both its
 * audio input type and its client output type.
 */
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
[TypeInternalFlags((ushort)32)]
[NameHash(1347340284u)]
[TypeGuid("792a4ada-383b-3bd1-f132-be0a9f20c372")]
[TypeSignature(3213639152u)]
[ArrayGuid("792a4ada-383b-3bd1-f132-be0a9f20c373")]
[ArraySignature(3213639152u)]
[ArrayName("ObstructionSoundTraitAudioInputClientOutput[]")]
public struct ObstructionSoundTraitAudioInputClientOutput
{
	private float _ObstructionValue;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33383, 0u, null)]
	[NameHash(417891422u)]
	public float ObstructionValue
	{
		get
		{
			return _ObstructionValue;
		}
		set
		{
			_ObstructionValue = value;
		}
	}

	/// <summary>
	/// This constructor runs only for new T(). default(T) and new array elements also give 0f, so
	/// every path starts at zero.
	/// </summary>
	public ObstructionSoundTraitAudioInputClientOutput()
	{
		_ObstructionValue = 0f;
	}
}
