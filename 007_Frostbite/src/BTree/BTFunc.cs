/*
 * Empty reflected data type that BTTaskFunc derives from; IsAbstract flags it abstract for the
 * reflection data, but C# can still instantiate it.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99,8,24)]
    [TypeInternalFlags(224)]
    [NameHash(0xA8E665FC)]
    [TypeGuid("c023f5c1-6029-4ee4-ae97-af047723cf4c")]
    [TypeSignature(0x18519B)]
    [ArrayGuid("c023f5c1-6029-4ee4-ae97-af047723cf4d")]
    [ArraySignature(0x18519B)]
    [ArrayName("BTFunc[]")]
    [IsAbstract]
    public class BTFunc : Jallara.Reflection.DataContainer {
    }
}
