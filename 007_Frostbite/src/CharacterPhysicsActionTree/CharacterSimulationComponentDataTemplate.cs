/*
 * Mirrors the state machine fields of CharacterSimulationComponentData and adds a Has flag beside
 * each of the three values. The flags are separate bools with their own setters. Nothing in this
 * class changes a flag when its value is assigned, so a flag and its value change only through
 * their own properties. All six fields start at their defaults: the PointerRefs at
 * default(PointerRef) and the bools at false.
 */
namespace Frostbite.CharacterPhysicsActionTree
{
    #region -- Imports --
    using Frostbite.CharacterPhysics;
    using Sdk.Ebx;
    using Sdk.Reflection;
    #endregion

    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [NameHash(1665975726u)]
    [TypeGuid("31232b6b-b7af-9313-be56-40f6b9b48296")]
    [TypeSignature(3743092099u)]
    [ArrayGuid("31232b6b-b7af-9313-be56-40f6b9b48297")]
    [ArraySignature(3743092099u)]
    [ArrayName("CharacterSimulationComponentDataTemplate[]")]
    public class CharacterSimulationComponentDataTemplate : CharacterSimulationComponentBaseDataTemplate
    {
        private PointerRef _PostPhysicsStateMachine;
        private PointerRef _CharacterStateMachine;
        /// <summary>
        /// The Has flags take FieldIndex 23, 25 and 27, each one above the index of the value it is
        /// named for (22, 24 and 26). The declaration order, by contrast, puts both pointers first
        /// and the bools after.
        /// </summary>
        private bool _HasRunPostPhysicsStateMachineForReplicated;
        private bool _RunPostPhysicsStateMachineForReplicated;
        private bool _HasCharacterStateMachine;
        private bool _HasPostPhysicsStateMachine;

        /// <summary>
        /// Its NameHash is the same value used on PostPhysicsStateMachine in
        /// CharacterSimulationComponentData. The same holds for CharacterStateMachine and
        /// RunPostPhysicsStateMachineForReplicated.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(99, 88, typeof(CharacterStateMachineData))]
        [NameHash(2375583274u)]
        public PointerRef PostPhysicsStateMachine
        {
            get => _PostPhysicsStateMachine;
            set => _PostPhysicsStateMachine = value;
        }

        [FieldIndex(22)]
        [FieldTypeInfo(99, 96, typeof(CharacterStateMachineData))]
        [NameHash(2922051887u)]
        public PointerRef CharacterStateMachine
        {
            get => _CharacterStateMachine;
            set => _CharacterStateMachine = value;
        }

        [FieldIndex(27)]
        [FieldTypeInfo(33095, 104, null)]
        [NameHash(2632381624u)]
        public bool HasRunPostPhysicsStateMachineForReplicated
        {
            get => _HasRunPostPhysicsStateMachineForReplicated;
            set => _HasRunPostPhysicsStateMachineForReplicated = value;
        }

        [FieldIndex(26)]
        [FieldTypeInfo(33095, 105, null)]
        [NameHash(2070568533u)]
        public bool RunPostPhysicsStateMachineForReplicated
        {
            get => _RunPostPhysicsStateMachineForReplicated;
            set => _RunPostPhysicsStateMachineForReplicated = value;
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33095, 106, null)]
        [NameHash(2236101347u)]
        public bool HasCharacterStateMachine
        {
            get => _HasCharacterStateMachine;
            set => _HasCharacterStateMachine = value;
        }

        [FieldIndex(25)]
        [FieldTypeInfo(33095, 107, null)]
        [NameHash(3219982114u)]
        public bool HasPostPhysicsStateMachine
        {
            get => _HasPostPhysicsStateMachine;
            set => _HasPostPhysicsStateMachine = value;
        }
    }
}
