/*
 * Concrete, empty subtype of BTFunc that adds no fields; unlike its base, it carries no IsAbstract
 * attribute.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99,8,24)]
    [TypeInternalFlags(224)]
    [NameHash(0xF865FCCE)]
    [TypeGuid("3e481b55-87c4-e513-b6fb-46140ad09e36")
    ]
    [TypeSignature(0xF7704207)]
    [ArrayGuid("3e481b55-87c4-e513-b6fb-46140ad09e37")]
    [ArraySignature(0xF7704207)]
    [ArrayName("BTTaskFunc[]")]
    public class BTTaskFunc : BTFunc {
    }
}
