/*
 * Declares an obstruction sound context type with no fields of its own. It carries only the Name
 * and EnableDebugRendering fields it inherits from SoundContextData.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(45757234)]
    [Sdk.Reflection.TypeGuid("12d8f553-f7b1-60ea-42db-b285e8c1ab86")]
    [Sdk.Reflection.TypeSignature(3932978863)]
    [Sdk.Reflection.ArrayGuid("12d8f553-f7b1-60ea-42db-b285e8c1ab87")]
    [Sdk.Reflection.ArraySignature(3932978863)]
    [Sdk.Reflection.ArrayName("ObstructionSoundContextData[]")]
    public class ObstructionSoundContextData : Frostbite.AudioLegacy.SoundContextData
    {
    }
}
