/*
 * Declares an empty sound context binding type. Unlike the context classes here, it derives
 * straight from the data container base and not from SoundContextData.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 24)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(2321690741)]
    [Sdk.Reflection.TypeGuid("1ffc82da-dae9-999e-6824-21ceaa28144f")]
    [Sdk.Reflection.TypeSignature(1845909418)]
    [Sdk.Reflection.ArrayGuid("1ffc82da-dae9-999e-6824-21ceaa281450")]
    [Sdk.Reflection.ArraySignature(1845909418)]
    [Sdk.Reflection.ArrayName("SoundContextBindingData[]")]
    public class SoundContextBindingData : Jallara.Reflection.DataContainer
    {
    }
}
