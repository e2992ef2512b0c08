/*
 * Declares an empty condition evaluator nested in HasEnteredLadder. Its attributes give the Sdk
 * reflection schema its names, hash, type and array GUIDs, and signatures.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras
{
    /// <summary>
    /// The outer class holds only the nested evaluator, whose OriginalName names this class before
    /// the "::".
    /// </summary>
    public class HasEnteredLadder
    {
        [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 16)]
        [OriginalName("HasEnteredLadder::ActionTreeConditionEvaluatorTyped_HasEnteredLadder")]
        [NameHash(2895647836)]
        [TypeGuid("acc40163-dcee-791b-e335-66603bf0e57c")]
        [TypeSignature(4294967295)]
        [ArrayGuid("acc40163-dcee-791b-e335-66603bf0e57d")]
        [ArraySignature(4294967295)]
        [ArrayName("HasEnteredLadder::ActionTreeConditionEvaluatorTyped_HasEnteredLadder[]")]
        public class ActionTreeConditionEvaluatorTyped_HasEnteredLadder : Frostbite.ActionTree.ActionTreeConditionEvaluator
        {
        }
    }
}
