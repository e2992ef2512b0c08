/*
 * TreeNodeBase is an empty reflected DataContainer subtype. It does not derive from TreeBase, so
 * the two share no members beyond what their bases give.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x18)]
    [Sdk.Reflection.NameHash(2570217490u)]
    [Sdk.Reflection.TypeGuid("47b66cc1-b2d2-04ad-ca74-ff2ac0ec6cc1")]
    [Sdk.Reflection.ArrayGuid("47b66cc1-b2d2-04ad-ca74-ff2ac0ec6cc2")]
    [Sdk.Reflection.TypeSignature(1006080846u)]
    [Sdk.Reflection.ArraySignature(1006080846u)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.ArrayName("TreeNodeBase[]")]
    public class TreeNodeBase : DataContainer {
    }
}
