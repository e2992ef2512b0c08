/*
 * Declares dependency test trait B, which shares the DependencyTestSoundTraitAudioInput input type
 * with traits A, C and D but names its own AudioPreUpdateFunction GUID in the constructor.
 */
namespace Frostbite.AudioClient;

using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AudioBase;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(1_439_517_180)]
[TypeGuid("42486e51-7bcf-1612-a45e-3f3a067ae508")]
[TypeSignature(3_169_947_958)]
[ArrayGuid("42486e51-7bcf-1612-a45e-3f3a067ae509")]
[ArraySignature(3_169_947_958)]
[ArrayName("DependencyBTestSoundTraitData[]")]
public class DependencyBTestSoundTraitData : SoundTraitData
{
    public DependencyBTestSoundTraitData()
    {
        AudioInputType = new(new Guid("46539144-e04b-4abe-e9b1-3ca94db10ffc"));
        AudioPreUpdateFunction = new(new Guid("b342e864-8bef-41fd-86aa-8cd147b241d9"));
    }
}
