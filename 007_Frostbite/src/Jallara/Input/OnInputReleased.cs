/*
 * Defines a struct with the same source entity, player and action fields as OnInputPressed plus a
 * DownTime float, each exposed through a property over a private field.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeGuid("dcbbfead-ee44-399c-8224-4e981b16d5ce")]
    [TypeSignature(3200203903u)]
    [ArrayGuid("dcbbfead-ee44-399c-8224-4e981b16d5cf")]
    [ArraySignature(3200203903u)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(4142113372u)]
    [ArrayName("OnInputReleased[]")]
    public struct OnInputReleased
    {
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, (Type)null)]
        [NameHash(4029585378u)]
        public global::Frostbite.Ecs.EcsEntityHandle SourceEntity
        {
            get
            {
                return _SourceEntity;
            }
            set
            {
                _SourceEntity = value;
            }
        }

        /// <summary>
        /// Field indexes follow SourceEntity 0, PlayerId 1, Action 2, DownTime 3, not the
        /// declaration order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 8u, typeof(global::Frostbite.InputShared.PlayerInputAction))]
        [NameHash(654672423u)]
        public PointerRef Action
        {
            get {
                return _Action;
            }
            set {
                _Action = value;
            }
        }

        /// <summary>
        /// DownTime is the only field OnInputPressed lacks, and the constructor starts it at 0.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 16u, (Type)null)]
        [NameHash(3024744416u)]
        public float DownTime
        {
            get
            {
                return _DownTime;
            }
            set
            {
                _DownTime = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 20u, (Type)null)]
        [NameHash(1646638844u)]
        public global::Frostbite.Core.LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set {
                _PlayerId = value;
            }
        }

        private global::Frostbite.Ecs.EcsEntityHandle _SourceEntity;

        private PointerRef _Action;

        private float _DownTime;
        
        private global::Frostbite.Core.LocalPlayerId _PlayerId;

        /// <summary>
        /// Runs only for new OnInputReleased(). Default instances and array slots skip it, leaving
        /// PlayerId at the enum's zero value and SourceEntity at its type's default.
        /// </summary>
        public OnInputReleased()
        {
            _Action = default(PointerRef);
            _DownTime = 0f;
            // The source entity comes from new, so a parameterless constructor of EcsEntityHandle
            // runs if it has one.
            _SourceEntity = new global::Frostbite.Ecs.EcsEntityHandle();
            _PlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        }
    }
}
