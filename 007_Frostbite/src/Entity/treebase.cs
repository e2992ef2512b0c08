/*
 * TreeBase is an empty reflected subtype of DataContainerPolicyAsset with no fields of its own.
 * Unlike TreeNodeBase, it does not derive from DataContainer directly.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x20)]
    [Sdk.Reflection.NameHash(28075383u)]
    [Sdk.Reflection.TypeGuid("8a4b5b87-7308-2edd-2b33-b22c3f8e007a")]
    [Sdk.Reflection.ArrayGuid("8a4b5b87-7308-2edd-2b33-b22c3f8e007b")]
    [Sdk.Reflection.TypeSignature(2348046172u)]
    [Sdk.Reflection.ArraySignature(2348046172u)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.ArrayName("TreeBase[]")]
    public class TreeBase : DataContainerPolicyAsset {
    }
}
