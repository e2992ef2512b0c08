/*
 * Carries a single uint, UpdateCounter, as the audio input that all four dependency test traits
 * reference through this struct's TypeGuid.
 */
namespace Frostbite.AudioClient;

using Sdk.Reflection;

[TypeInfo(32837, 4, 4)]
[TypeInternalFlags(32)]
[NameHash(1_837_880_915)]
[TypeGuid("46539144-e04b-4abe-e9b1-3ca94db10ffc")]
[TypeSignature(2_781_707_765)]
[ArrayGuid("46539144-e04b-4abe-e9b1-3ca94db10ffd")]
[ArraySignature(2_781_707_765)]
[ArrayName("DependencyTestSoundTraitAudioInput[]")]
public struct DependencyTestSoundTraitAudioInput
{
    private uint _UpdateCounter;

    [FieldTypeInfo(33287, 0, null)]
    [FieldIndex(0)]
    [NameHash(2_510_234_542)]
    public uint UpdateCounter { get => _UpdateCounter; set => _UpdateCounter = value; }

    /// <summary>
    /// UpdateCounter starts at zero whether this constructor runs or default(T) is used instead.
    /// </summary>
    public DependencyTestSoundTraitAudioInput()
    {
        _UpdateCounter = 0u;
    }
}
