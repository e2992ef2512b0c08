/*
 * Derives from ActionTreeData without adding members. The state machine PointerRef fields in this
 * namespace name it as their target through typeof in their FieldTypeInfo.
 */
namespace Frostbite.CharacterPhysicsActionTree
{
    #region -- Imports --
    using Frostbite.ActionTreeShared;
    using Sdk.Reflection;
    #endregion

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2648259752u)]
    [TypeGuid("2b259c54-6ea5-5b40-274d-9ee663a3ab7b")]
    [TypeSignature(1627770483u)]
    [ArrayGuid("2b259c54-6ea5-5b40-274d-9ee663a3ab7c")]
    [ArraySignature(1627770483u)]
    [ArrayName("CharacterStateMachineData[]")]
    public class CharacterStateMachineData : ActionTreeData
    {
    }
}
