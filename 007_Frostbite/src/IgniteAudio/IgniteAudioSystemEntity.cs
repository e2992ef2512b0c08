namespace Frostbite.IgniteAudio;

/// <see cref="!:Frostbite.IgniteAudio.IgniteAudioSystemEntity"/>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)64)]
[Sdk.Reflection.NameHash(271492649u)]
[Sdk.Reflection.TypeGuid("5e0f3aaa-44da-1ca7-27f5-e29653225638")]
[Sdk.Reflection.ArrayGuid("5e0f3aaa-44da-1ca7-27f5-e29653225639")]
[Sdk.Reflection.ArrayName("IgniteAudioSystemEntity[]")]
[Sdk.Reflection.IsAbstract]
public class IgniteAudioSystemEntity : Frostbite.Entity.Entity
{
}
