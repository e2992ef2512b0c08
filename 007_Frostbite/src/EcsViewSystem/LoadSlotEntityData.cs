/*
 * Holds the editable data for a slot-loading entity: three string ids naming a database, a slot
 * and a view, a transition direction, and two flags for loading on init and skipping the
 * transition. Every property is a plain get/set over a private field with no validation, so null
 * or empty ids and any enum value are stored exactly as given.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(10759375u)]
    [TypeGuid("53d184e8-268f-4c9e-5b96-1c10df25a912")]
    [TypeSignature(1617894284u)]
    [ArrayGuid("53d184e8-268f-4c9e-5b96-1c10df25a913")]
    [ArraySignature(1617894284u)]
    [ArrayName("LoadSlotEntityData[]")]
    public class LoadSlotEntityData : EntityData
    {
        /// <summary>
        /// Starts at EcsViewTransitionDirection_None. The other fields start at their language
        /// defaults: null for the three strings and false for both flags.
        /// </summary>
        private EcsViewTransitionDirection _TransitionDirection = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
        private String _DatabaseId;
        private String _SlotId;
        private String _ViewId;
        private Boolean _LoadOnInit;
        private Boolean _SkipTransition;

        /// <summary>
        /// Field indexes run TransitionDirection 1, SkipTransition 2, SlotId 3, ViewId 4,
        /// DatabaseId 5, LoadOnInit 6, which is not the declaration order. Moving these properties
        /// leaves their indexes unchanged; only editing the attributes changes them.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(1381729829u)]
        public String DatabaseId
        {
            get
            {
                return _DatabaseId;
            }

            set
            {
                _DatabaseId = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 40u, null)]
        [NameHash(807605870u)]
        public String SlotId
        {
            get
            {
                return _SlotId;
            }

            set
            {
                _SlotId = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 48u, null)]
        [NameHash(2480268857u)]
        public String ViewId
        {
            get
            {
                return _ViewId;
            }

            set
            {
                _ViewId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 56u, null)]
        [NameHash(1455349245u)]
        public EcsViewTransitionDirection TransitionDirection
        {
            get
            {
                return _TransitionDirection;
            }

            set
            {
                _TransitionDirection = value;
            }
        }

        /// <summary>
        /// Nothing in this type ties LoadOnInit to SkipTransition; each flag is stored
        /// independently.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 60u, null)]
        [NameHash(603480520u)]
        public Boolean LoadOnInit
        {
            get
            {
                return _LoadOnInit;
            }

            set
            {
                _LoadOnInit = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 61u, null)]
        [NameHash(681231543u)]
        public Boolean SkipTransition
        {
            get
            {
                return _SkipTransition;
            }

            set
            {
                _SkipTransition = value;
            }
        }
    }
}
