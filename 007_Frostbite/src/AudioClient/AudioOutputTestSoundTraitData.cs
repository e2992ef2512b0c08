/*
 * Describes the audio-output test sound trait. The constructor points both AudioOutputType and
 * ClientOutputType at one type GUID, the TypeGuid that AudioOutputTestSoundTraitInputOutput
 * declares, so a single struct shape serves both outputs.
 */
namespace Frostbite.AudioClient;

using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AudioBase;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(3_826_435_575)]
[TypeGuid("b7b37220-4c64-8a07-cd28-63003665c221")]
[TypeSignature(2_341_432_798)]
[ArrayGuid("b7b37220-4c64-8a07-cd28-63003665c222")]
[ArraySignature(2_341_432_798)]
[ArrayName("AudioOutputTestSoundTraitData[]")]
public class AudioOutputTestSoundTraitData : SoundTraitData
{
    public AudioOutputTestSoundTraitData()
    {
        AudioOutputType = new(new Guid("1263971e-7203-4b0c-b13c-6613703be241"));
        ClientOutputType = new(new Guid("1263971e-7203-4b0c-b13c-6613703be241"));
    }
}
