/*
 * Subclass of DofSetAsset that adds no members, giving DNNPAFeatureAsset a distinct type to name
 * in its FieldTypeInfo.
 */
namespace Frostbite.AnimationDNNPA;

using Frostbite.Skeleton;
using Sdk.Reflection;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1839925706u)]
[TypeGuid("6bca2cb6-000a-fda5-b8e5-205e3e901127")]
[TypeSignature(1564896526u)]
[ArrayGuid("6bca2cb6-000a-fda5-b8e5-205e3e901128")]
[ArraySignature(1564896526u)]
[ArrayName("DNNPADofSetAsset[]")]
public class DNNPADofSetAsset : DofSetAsset
{
}
