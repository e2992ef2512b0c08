/*
 * Declares an empty reflection type that implements IResourceObject and adds no members of its
 * own. Only the IsAbstract attribute marks it abstract; the C# class itself can still be
 * instantiated.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 0, 64)]
    [NameHash(0x4AC1FB43)]
    [TypeGuid("2bf4bd30-9042-0352-e287-b9dce7298892")]
    [ArrayGuid("2bf4bd30-9042-0352-e287-b9dce7298893")]
    [ArrayName("MeshEmitterMaskResource[]")]
    [IsAbstract]
    public class MeshEmitterMaskResource : global::Jallara.Reflection.IResourceObject
    {
    }
}
