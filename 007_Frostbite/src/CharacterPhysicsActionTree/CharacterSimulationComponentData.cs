/*
 * Adds two state machine references and one bool to CharacterSimulationComponentBaseData. The
 * FieldTypeInfo typeof on both PointerRef fields names CharacterStateMachineData as the target.
 * Neither field has an initializer, so each starts at default(PointerRef) and the bool starts
 * false.
 */
namespace Frostbite.CharacterPhysicsActionTree
{
    #region -- Imports --
    using Frostbite.CharacterPhysics;
    using Sdk.Ebx;
    using Sdk.Reflection;
    #endregion

    [TypeInfo(99, 16, 208)]
    [TypeInternalFlags(96)]
    [NameHash(2096650975u)]
    [TypeGuid("f41aaf80-b52e-f09a-bbc5-5b56322c7679")]
    [TypeSignature(1785355305u)]
    [ArrayGuid("f41aaf80-b52e-f09a-bbc5-5b56322c767a")]
    [ArraySignature(1785355305u)]
    [ArrayName("CharacterSimulationComponentData[]")]
    public class CharacterSimulationComponentData : CharacterSimulationComponentBaseData
    {
        private PointerRef _CharacterStateMachine;
        private PointerRef _PostPhysicsStateMachine;
        private bool _RunPostPhysicsStateMachineForReplicated;

        [FieldIndex(16)]
        [FieldTypeInfo(99, 176, typeof(CharacterStateMachineData))]
        [NameHash(2922051887u)]
        public PointerRef CharacterStateMachine
        {
            get => _CharacterStateMachine;
            set => _CharacterStateMachine = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo(99, 184, typeof(CharacterStateMachineData))]
        [NameHash(2375583274u)]
        public PointerRef PostPhysicsStateMachine
        {
            get => _PostPhysicsStateMachine;
            set => _PostPhysicsStateMachine = value;
        }

        /// <summary>
        /// The NameHash values on these three properties equal those on the same-named fields in
        /// CharacterSimulationComponentDataTemplate. Their FieldIndex numbers differ, though: 16 to
        /// 18 here against 22, 24 and 26 there.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33095, 192, null)]
        [NameHash(2070568533u)]
        public bool RunPostPhysicsStateMachineForReplicated
        {
            get => _RunPostPhysicsStateMachineForReplicated;
            set => _RunPostPhysicsStateMachineForReplicated = value;
        }
    }
}
