/*
 * Declares dependency test trait A. Its constructor sets AudioInputType to the
 * DependencyTestSoundTraitAudioInput GUID and sets AudioPreUpdateFunction to a GUID that differs
 * from those of traits B, C and D.
 */
namespace Frostbite.AudioClient;

using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AudioBase;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(3_537_072_283)]
[TypeGuid("47a6b7be-4e7d-ccec-31c4-b48676baee0b")]
[TypeSignature(1_358_099_708)]
[ArrayGuid("47a6b7be-4e7d-ccec-31c4-b48676baee0c")]
[ArraySignature(1_358_099_708)]
[ArrayName("DependencyATestSoundTraitData[]")]
public class DependencyATestSoundTraitData : SoundTraitData
{
    public DependencyATestSoundTraitData()
    {
        AudioInputType = new(new Guid("46539144-e04b-4abe-e9b1-3ca94db10ffc"));
        AudioPreUpdateFunction = new(new Guid("00b81e5c-8a0b-42a5-9da2-beb4afaf69b6"));
    }
}
