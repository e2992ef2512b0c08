/*
 * The type that UnlockAssetBase.UnlockUserData is declared to reference. It adds no fields to
 * DataContainerPolicyAsset.
 */
namespace Frostbite.GameShared;

using Sdk.Reflection;

[TypeInfo(99, 8, 32), TypeInternalFlags(576), NameHash(11527043), TypeGuid("961fbfab-e6f6-9aba-bec1-72272551694a"), TypeSignature(1146694909), ArrayGuid("961fbfab-e6f6-9aba-bec1-72272551694b"), ArraySignature(1146694909), ArrayName("UnlockUserDataBase[]"), ArrayTypeInfo(137) ]
public class UnlockUserDataBase : Frostbite.Core.DataContainerPolicyAsset
{
}
