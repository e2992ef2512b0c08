/*
 * Defines a struct holding a source entity handle, a local player id and a PlayerInputAction
 * reference, each behind a plain property over its private field.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeGuid("8cba0b8c-35d4-16c4-1b3e-8b9e622d7719")]
    [TypeSignature(1250288653u)]
    [ArrayGuid("8cba0b8c-35d4-16c4-1b3e-8b9e622d771a")]
    [ArraySignature(1250288653u)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1530101352u)]
    [ArrayName("OnInputPressed[]")]
    public struct OnInputPressed
    {
        /// <summary>
        /// Action is declared first but has field index 2, after SourceEntity at 0 and PlayerId at
        /// 1, the same index order OnInputReleased uses.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 0u, typeof(global::Frostbite.InputShared.PlayerInputAction))]
        [NameHash(654672423u)]
        public PointerRef Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 8u, (Type)null)]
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

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 16u, (Type)null)]
        [NameHash(1646638844u)]
        public global::Frostbite.Core.LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        private PointerRef _Action;

        private global::Frostbite.Ecs.EcsEntityHandle _SourceEntity;

        private global::Frostbite.Core.LocalPlayerId _PlayerId;

        /// <summary>
        /// Gives an empty action reference and player LocalPlayerId_0. default(OnInputPressed)
        /// skips this constructor and leaves PlayerId at the enum's zero value.
        /// </summary>
        public OnInputPressed()
        {
            _Action = default(PointerRef);
            // Created with new, so any parameterless constructor of EcsEntityHandle runs, unlike
            // default(EcsEntityHandle).
            _SourceEntity = new global::Frostbite.Ecs.EcsEntityHandle();
            _PlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        }
    }
}
