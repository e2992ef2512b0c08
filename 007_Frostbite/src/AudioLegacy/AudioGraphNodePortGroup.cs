/*
 * Empty DataContainer subclass that declares no fields or methods; everything about it beyond its
 * base class lies in the reflection attributes above the declaration.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Reflection;
    
    [NameHash(322992391U)]
    [TypeGuid("dfc8d859-e6a2-be00-0576-6fb45e5ddb2a")]
    [TypeSignature(2395175209U)]
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [ArrayGuid("dfc8d859-e6a2-be00-0576-6fb45e5ddb2b")]
    [ArraySignature(2395175209U)]
    [ArrayName("AudioGraphNodePortGroup[]")]
    public class AudioGraphNodePortGroup : Jallara.Reflection.DataContainer
    {
    }
}
