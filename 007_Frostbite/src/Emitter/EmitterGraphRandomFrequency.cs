/*
 * Chooses whether a random value is drawn per frame, at 0, or per emitter, at 1; the per-frame
 * choice is therefore the default of an unassigned field.
 */
namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeGuidAttribute("d14cffca-ab84-12f8-11c4-48a22eb6e7c5")]
    [Sdk.Reflection.TypeSignatureAttribute(738313490u)]
    [Sdk.Reflection.ArrayGuidAttribute("d14cffca-ab84-12f8-11c4-48a22eb6e7c6")]
    [Sdk.Reflection.ArraySignatureAttribute(738313490u)]
    [Sdk.Reflection.ArrayNameAttribute("EmitterGraphRandomFrequency[]")]
    [Sdk.Reflection.NameHashAttribute(3795408296u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum EmitterGraphRandomFrequency
    {
        EmitterGraphRandomFrequency_RandomPerFrame = 0,
        EmitterGraphRandomFrequency_RandomPerEmitter = 1,
    }
}
