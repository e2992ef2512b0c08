/*
 * Declares dependency test trait D, the fourth trait whose constructor points AudioInputType at
 * DependencyTestSoundTraitAudioInput, paired with an AudioPreUpdateFunction GUID used by no other
 * trait here.
 */
namespace Frostbite.AudioClient;

using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AudioBase;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(2_592_921_897)]
[TypeGuid("06ddbdca-50e8-865f-1218-603df20e6393")]
[TypeSignature(2_865_323_969)]
[ArrayGuid("06ddbdca-50e8-865f-1218-603df20e6394")]
[ArraySignature(2_865_323_969)]
[ArrayName("DependencyDTestSoundTraitData[]")]
public class DependencyDTestSoundTraitData : SoundTraitData
{
    public DependencyDTestSoundTraitData()
    {
        AudioInputType = new(new Guid("46539144-e04b-4abe-e9b1-3ca94db10ffc"));
        AudioPreUpdateFunction = new(new Guid("bedd8d03-2575-4810-a3bb-a2483db417f5"));
    }
}
