/*
 * Declares an empty action-creator type, nested in CameraBehaviourAction, for the Sdk reflection
 * schema. Its content is the attribute block, which gives its names, hash, GUIDs and array form.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras
{
    /// <summary>
    /// Holds nothing but the nested creator. Its OriginalName writes this enclosing name before the
    /// "::".
    /// </summary>
    public class CameraBehaviourAction
    {
        [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 16)]
        [OriginalName("CameraBehaviourAction::ActionTreeActionCreatorTyped_CameraBehaviourAction")]
        [NameHash(2142433183)]
        [TypeGuid("38c12ead-0fb3-aa52-536c-a9f719a08091")]
        [TypeSignature(4294967295)]
        [ArrayGuid("38c12ead-0fb3-aa52-536c-a9f719a08092")]
        [ArraySignature(4294967295)]
        [ArrayName("CameraBehaviourAction::ActionTreeActionCreatorTyped_CameraBehaviourAction[]")]
        public class ActionTreeActionCreatorTyped_CameraBehaviourAction : Frostbite.ActionTree.ActionTreeActionCreator
        {
        }
    }
}
