/*
 * Declares a condition node with no fields of its own. Its description in the reflection schema is
 * the attribute block and whatever ATConditionNode supplies.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 40)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(2208990229)]
    [TypeGuid("21c5ba04-7908-bc5e-d62d-33a0bf492bc3")]
    [TypeSignature(778519662)]
    [ArrayGuid("21c5ba04-7908-bc5e-d62d-33a0bf492bc4")]
    [ArraySignature(778519662)]
    [ArrayName("ATInPhysicsStateCondition[]")]
    public class ATInPhysicsStateCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
    }
}
