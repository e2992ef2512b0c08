/*
 * Declares a DofSetAsset subtype with no fields of its own, so it carries the inherited LayoutData
 * list and differs only in its reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.Skeleton {
    [TypeInfo(99, TypeDataAlignment.Aligned8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3288719071)]
    [TypeGuid("4bfaa989-2543-deae-7ec6-fe6627fddd33")]
    [TypeSignature(2153287670)]
    [ArrayGuid("4bfaa989-2543-deae-7ec6-fe6627fddd34")]
    [ArraySignature(2153287670)]
    [ArrayName("DeltaTrajDofSetAsset[]")]
    public class DeltaTrajDofSetAsset : DofSetAsset
    {
    }
}
