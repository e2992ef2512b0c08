/*
 * Declares dependency test trait C. Like A, B and D, its AudioInputType is
 * DependencyTestSoundTraitAudioInput, and only its AudioPreUpdateFunction GUID sets it apart from
 * the other three.
 */
namespace Frostbite.AudioClient;

using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AudioBase;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(3_009_184_344)]
[TypeGuid("5dfbecb2-8c53-ad0f-e0c3-146088760866")]
[TypeSignature(117_059_705)]
[ArrayGuid("5dfbecb2-8c53-ad0f-e0c3-146088760867")]
[ArraySignature(117_059_705)]
[ArrayName("DependencyCTestSoundTraitData[]")]
public class DependencyCTestSoundTraitData : SoundTraitData
{
    public DependencyCTestSoundTraitData()
    {
        AudioInputType = new(new Guid("46539144-e04b-4abe-e9b1-3ca94db10ffc"));
        AudioPreUpdateFunction = new(new Guid("4b313902-8ab5-4868-b913-c394a9199648"));
    }
}
