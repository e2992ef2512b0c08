/*
 * Describes an ECS component, derived from EcsComponent, that stores a list of player input action
 * references together with a local player id, an input layer and three flags, each read and
 * written through a property over a private field.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeGuid("638cd6be-c93d-4b3b-b354-a7fc8c2292ef")]
    [TypeSignature(1957133082u)]
    [ArrayGuid("638cd6be-c93d-4b3b-b354-a7fc8c2292f0")]
    [ArraySignature(1957133082u)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(624294803u)]
    [ArrayName("EcsInputComponent[]")]
    public class EcsInputComponent : global::Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Carries the same name hash as Actions in EcsUIPlayerInputActionHandlerComponent. The
        /// setter keeps the caller's list reference rather than a copy, so both sides then share
        /// one list, and assigning null replaces the default empty list.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, typeof(global::Frostbite.InputShared.PlayerInputAction))]
        [NameHash(940959321u)]
        public List<PointerRef> Actions
        {
            get
            {
                return _Actions;
            }
            set
            {
                _Actions = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, (Type)null)]
        [NameHash(2563448235u)]
        public global::Frostbite.Core.LocalPlayerId LocalPlayerId
        {
            get
            {
                return _LocalPlayerId;
            }
            set
            {
                _LocalPlayerId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 36u, (Type)null)]
        [NameHash(492464231u)]
        public global::Frostbite.InputShared.InputLayer InputLayer
        {
            get
            {
                return _InputLayer;
            }
            set
            {
                _InputLayer = value;
            }
        }

        /// <summary>
        /// Field indexes run 0, 1, 2, 5, 4, 3 down the class, so the attribute and not the
        /// declaration position decides each index.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 40u, (Type)null)]
        [NameHash(1912195590u)]
        public bool HandleUntrackedPIAsAsDefaults
        {
            get
            {
                return _HandleUntrackedPIAsAsDefaults;
            }
            set
            {
                _HandleUntrackedPIAsAsDefaults = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 41u, (Type)null)]
        [NameHash(1371251095u)]
        public bool IsSuspended
        {
            get
            {
                return _IsSuspended;
            }
            set
            {
                _IsSuspended = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 42u, (Type)null)]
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
        private List<PointerRef> _Actions = new List<PointerRef>();

        /// <summary>
        /// Starts at LocalPlayerId_Invalid, and the input layer starts at InputLayer_Undefined,
        /// unlike the event structs here that start PlayerId at LocalPlayerId_0.
        /// </summary>
        private global::Frostbite.Core.LocalPlayerId _LocalPlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;

        private global::Frostbite.InputShared.InputLayer _InputLayer = global::Frostbite.InputShared.InputLayer.InputLayer_Undefined;

        /// <summary>
        /// This flag and the two below start false, whereas the handler and switch components start
        /// IsEnabled at true.
        /// </summary>
        private bool _HandleUntrackedPIAsAsDefaults;

        private bool _IsSuspended;

        private bool _IsEnabled;
    }
}
