/*
 * A one-byte struct holding an IsReady flag. ReadyForReleaseSoundTraitData uses this type's GUID
 * as both its audio output type and its client output type.
 */
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
[TypeInternalFlags((ushort)32)]
[NameHash(2646061403u)]
[TypeGuid("1edc510b-91be-521e-afff-5757c771b17c")]
[TypeSignature(3230463661u)]
[ArrayGuid("1edc510b-91be-521e-afff-5757c771b17d")]
[ArraySignature(3230463661u)]
[ArrayName("ReadyForReleaseSoundTraitAudioOutputClientOutput[]")]
public struct ReadyForReleaseSoundTraitAudioOutputClientOutput
{
	private bool _IsReady;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33095, 0u, null)]
	[NameHash(1975248232u)]
	public bool IsReady
	{
		get
		{
			return _IsReady;
		}
		set
		{
			_IsReady = value;
		}
	}

	/// <summary>
	/// false matches default(T), so a value made with new, with default or as a fresh array element
	/// reads as not ready.
	/// </summary>
	public ReadyForReleaseSoundTraitAudioOutputClientOutput()
	{
		_IsReady = false;
	}
}
