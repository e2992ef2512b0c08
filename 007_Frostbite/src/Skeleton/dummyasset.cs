/*
 * Declares an AntAsset subtype with no members, so every instance carries only what AntAsset
 * defines plus this type's reflection identity.
 */
namespace Frostbite.Skeleton {
    using Frostbite.AnimationBase;
    using Sdk.Reflection;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1597907221)]
    [TypeGuid("cc722099-faa4-ee6b-3c83-d1e6227340fc")]
    [TypeSignature(3721544488)]
    [ArrayGuid("cc722099-faa4-ee6b-3c83-d1e6227340fd")]
    [ArraySignature(3721544488)]
    [ArrayName("DummyAsset[]")]
    public class DummyAsset : AntAsset
    {
    }
}
