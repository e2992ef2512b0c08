/*
 * Declares a resource object type with no members. It carries only reflection attributes and the
 * IResourceObject interface from the Jallara reflection namespace.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GiGrid
{
    [TypeInfo((ushort)99, (byte)0, (ushort)32)]
    [NameHash(4097557689u)]
    [TypeGuid("5d9d353d-db34-a16a-7f33-f23f34ed0c3f")]
    [ArrayGuid("5d9d353d-db34-a16a-7f33-f23f34ed0c40")]
    [ArrayName("GiGridStreamingGroupResource[]")]
    [IsAbstract]
    public class GiGridStreamingGroupResource : global::Jallara.Reflection.IResourceObject
    {
    }
}
