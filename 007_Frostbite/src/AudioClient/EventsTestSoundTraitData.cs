/*
 * Wires the events test trait to its types. StateType names EventsTestSoundTraitState,
 * ClientOutputType names EventsTestSoundTraitClientOutput, and AudioInputType and ClientInputType
 * both name EventsTestSoundTraitInput, so the audio and client sides share one input layout.
 */
namespace Frostbite.AudioClient;

using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AudioBase;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(3_728_606_917)]
[TypeGuid("196a0eea-0c50-1360-598b-1e22eaf0023f")]
[TypeSignature(2_380_438_619)]
[ArrayGuid("196a0eea-0c50-1360-598b-1e22eaf00240")]
[ArraySignature(2_380_438_619)]
[ArrayName("EventsTestSoundTraitData[]")]
public class EventsTestSoundTraitData : SoundTraitData
{
    public EventsTestSoundTraitData()
    {
        StateType = new(new Guid("2316caa8-a3ae-9ace-439e-2250293fdeca"));
        // This is a post-update function, whereas the dependency and scaler traits set a
        // pre-update one.
        AudioPostUpdateFunction = new(new Guid("7706af36-0fc6-4dc8-a13a-c9d0f4a2ec49"));
        AudioInputType = new(new Guid("0a253a78-77f4-99ce-09ab-0ebe3bc8a641"));
        ClientOutputType = new(new Guid("ec81e3dd-b484-6a77-79e6-eb9c310b2cb0"));
        ClientInputType = new(new Guid("0a253a78-77f4-99ce-09ab-0ebe3bc8a641"));
    }
}
