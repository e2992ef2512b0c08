/*
 * Defines an ECS component holding an enabled flag, a LocalPlayerMode value and an unsigned
 * SelectedPlayers value, each read and written through a property over a private field.
 */
using System;
using Sdk.Reflection;
using Frostbite.Input;
namespace Jallara.Input
{
    /// <summary>
    /// Its internal flags value is 224, against 96 on the other two components in this namespace.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeGuid("738d4f7c-190d-47e7-abc2-c95a8fc27ddb")]
    [TypeSignature(3338691177u)]
    [ArrayGuid("738d4f7c-190d-47e7-abc2-c95a8fc27ddc")]
    [ArraySignature(3338691177u)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(44871052u)]
    [ArrayName("EcsUIPlayerInputSwitchComponent[]")]
    public class EcsUIPlayerInputSwitchComponent : global::Frostbite.Ecs.EcsComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 28u, (Type)null)]
        [NameHash(1006933623u)]
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
            }
        }

        /// <summary>
        /// Declared second, but carries field index 2, after Player at index 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 32u, (Type)null)]
        [NameHash(2470197933u)]
        public uint SelectedPlayers
        {
            get
            {
                return _SelectedPlayers;
            }
            set
            {
                _SelectedPlayers = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36u, (Type)null)]
        [NameHash(2754262057u)]
        public LocalPlayerMode Player
        {
            get
            {
                return _Player;
            }
            set
            {
                _Player = value;
            }
        }

        private bool _IsEnabled = true;

        /// <summary>
        /// Player has no initializer, so it starts at the zero value of LocalPlayerMode, while
        /// IsEnabled starts true and SelectedPlayers starts at 1.
        /// </summary>
        private LocalPlayerMode _Player;

        private uint _SelectedPlayers = 1u;
    }
}
