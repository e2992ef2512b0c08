/*
 * Configures a ready-for-release sound trait that adds no fields of its own. Its constructor only
 * sets the two output type references.
 */
using System;

using Frostbite.AudioBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)99, (byte)8, (ushort)104)]
[TypeInternalFlags((ushort)96)]
[NameHash(1045524229u)]
[TypeGuid("ac0eba55-f489-907b-96e9-c8fe4d1ca769")]
[TypeSignature(4191099754u)]
[ArrayGuid("ac0eba55-f489-907b-96e9-c8fe4d1ca76a")]
[ArraySignature(4191099754u)]
[ArrayName("ReadyForReleaseSoundTraitData[]")]
public class ReadyForReleaseSoundTraitData : SoundTraitData
{
	public ReadyForReleaseSoundTraitData()
	{
		// AudioOutputType and ClientOutputType both use the TypeGuid of
		// ReadyForReleaseSoundTraitAudioOutputClientOutput, so that one struct fills both output
		// roles.
		AudioOutputType = new TypeRef(new Guid("1edc510b-91be-521e-afff-5757c771b17c"));
		ClientOutputType = new TypeRef(new Guid("1edc510b-91be-521e-afff-5757c771b17c"));
	}
}
