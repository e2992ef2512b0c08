/*
 * Bundle kinds as an int enum with implicit values: SubLevel is 0, BlueprintBundle 1 and
 * SharedBundle 2, so reordering the members changes the stored numbers.
 */
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(1887933385),TypeGuid("9dfcd845-48a6-071b-28b9-a70170b9ee5b"),TypeSignature(4269174903),ArrayGuid("9dfcd845-48a6-071b-28b9-a70170b9ee5c"),ArraySignature(4269174903),ArrayName("BundleType[]")]
    public enum BundleType
    {
        BundleType_SubLevel,
        BundleType_BlueprintBundle,
        BundleType_SharedBundle,
    }
}
