/*
 * Empty reflected data-container type with no members of its own; unlike BTFunc and BTParameter,
 * it carries no IsAbstract attribute.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99,8,24)]
    [TypeInternalFlags(64)]
    [NameHash(0x399798B5)]
    [TypeGuid("f1ba28fe-f8a3-78be-02e3-e08a944134a1")]
    [TypeSignature(0x6B67D5DD)]
    [ArrayGuid("f1ba28fe-f8a3-78be-02e3-e08a944134a2")]
    [ArraySignature(0x6B67D5DD)]
    [ArrayName("NodeStateData[]")]
    public class NodeStateData : Jallara.Reflection.DataContainer {
    }
}
