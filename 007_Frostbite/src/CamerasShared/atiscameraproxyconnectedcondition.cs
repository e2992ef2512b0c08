/*
 * Declares a condition node with no fields for the Sdk reflection schema. It has no PointerRef
 * field, so it imports Sdk.Reflection but not Sdk.Ebx.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 40)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(844172368)]
    [TypeGuid("84177c04-9d2f-a961-4155-8d6a211ca2e3")]
    [TypeSignature(1343086498)]
    [ArrayGuid("84177c04-9d2f-a961-4155-8d6a211ca2e4")]
    [ArraySignature(1343086498)]
    [ArrayName("ATIsCameraProxyConnectedCondition[]")]
    public class ATIsCameraProxyConnectedCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
    }
}
