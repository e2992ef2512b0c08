/*
 * Declares a fade description that adds no fields of its own, so it carries exactly the five fade
 * settings and the defaults it inherits from MusicFadeData.
 */
namespace Frostbite.Audio
{
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(1780510793u)]
    [Sdk.Reflection.TypeGuid("1a86abbc-893d-ae81-788d-2718a92560a8")]
    [Sdk.Reflection.TypeSignature(2164452039u)]
    [Sdk.Reflection.ArrayGuid("1a86abbc-893d-ae81-788d-2718a92560a9")]
    [Sdk.Reflection.ArraySignature(2164452039u)]
    [Sdk.Reflection.ArrayName("BasicFadeData[]")]
    public class BasicFadeData : Frostbite.Audio.MusicFadeData
    {
    }
}
