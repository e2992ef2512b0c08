/*
 * Empty DataContainer subclass with no members of its own; its reflection attributes give it an
 * identity, and other classes name it through typeof beside PointerRef fields.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Reflection;
    
    [NameHash(3662870493U)]
    [TypeGuid("50df2a85-9e24-61cb-1f6a-bc4943ff116b")]
    [TypeSignature(636116078U)]
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [ArrayGuid("50df2a85-9e24-61cb-1f6a-bc4943ff116c")]
    [ArraySignature(636116078U)]
    [ArrayName("AudioGraphNodeData[]")]
    public class AudioGraphNodeData : Jallara.Reflection.DataContainer
    {
    }
}
