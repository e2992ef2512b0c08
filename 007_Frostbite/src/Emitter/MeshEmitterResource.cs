/*
 * Declares an empty resource type that implements IResourceObject. Only the IsAbstract attribute
 * marks it abstract, so C# still allows creating instances of it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex digit raised by one, a pairing every type in these
    /// files follows.
    /// </summary>
    [TypeInfo(99, 0, 224)]
    [NameHash(0x37EBF552)]
    [TypeGuid("03afdbf1-a880-9d86-00a4-44a24511a369")]
    [ArrayGuid("03afdbf1-a880-9d86-00a4-44a24511a36a")]
    [ArrayName("MeshEmitterResource[]")]
    [IsAbstract]
    public class MeshEmitterResource : global::Jallara.Reflection.IResourceObject
    {
    }
}
