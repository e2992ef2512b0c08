/*
 * Groups three schema pointers for the actor area as PointerRef slots at offsets 24, 32 and 40.
 * Each slot is exposed through a get/set property whose FieldTypeInfo names the
 * AttribSchema_gp_actor_* type it targets. The gp_actor slot of AttribDBRuntime_gameplayattribdb
 * points at this type.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags(96)]
    [NameHash(1538434899u)]
    [TypeGuid("586dcb1a-eefc-c080-f246-6aac10ba0c1a")]
    [TypeSignature(940962085u)]
    [ArrayGuid("586dcb1a-eefc-c080-f246-6aac10ba0c1b")]
    [ArraySignature(940962085u)]
    [ArrayName("AttribGroupRuntime_gp_actor[]")]
    public class AttribGroupRuntime_gp_actor : Frostbite.AttribulatorShared.AttribGroupRuntime
    {
        private PointerRef _gp_actor_movement;
        private PointerRef _gp_actor_action;
        private PointerRef _gp_actor_facialanim;

        /// <summary>
        /// This slot is declared first but has FieldIndex 2. Indices here follow alphabetical order
        /// (action 0, facialanim 1, movement 2), while offsets follow declaration order.
        /// </summary>
        [FieldTypeInfo((ushort)99, 24u, typeof(AttribSchema_gp_actor_movement))]
        [FieldIndex(2)]
        [NameHash(941620610u)]
        public PointerRef gp_actor_movement
        {
            get => _gp_actor_movement;
            set => _gp_actor_movement = value;
        }

        [FieldTypeInfo((ushort)99, 32u, typeof(AttribSchema_gp_actor_action))]
        [FieldIndex(0)]
        [NameHash(4165942727u)]
        public PointerRef gp_actor_action
        {
            get => _gp_actor_action;
            set => _gp_actor_action = value;
        }

        [FieldTypeInfo((ushort)99, 40u, typeof(AttribSchema_gp_actor_facialanim))]
        [FieldIndex(1)]
        [NameHash(1959809541u)]
        public PointerRef gp_actor_facialanim
        {
            get => _gp_actor_facialanim;
            set => _gp_actor_facialanim = value;
        }
    }
}
