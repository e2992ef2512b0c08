/*
 * A value-type record of a view name, a view record id and a transition type, exposed through
 * get/set properties. The parameterless constructor sets the name to null, the id to zero and the
 * type to TransitionIn. Reflected order is ViewRecord, TransitionType, ViewName, which differs
 * from declaration order.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3447761277u)]
    [TypeGuid("c38e1898-22fa-c45d-64e9-e0311b446fdd")]
    [TypeSignature(2909964456u)]
    [ArrayGuid("c38e1898-22fa-c45d-64e9-e0311b446fde")]
    [ArraySignature(2909964456u)]
    [ArrayName("ViewSlotTransitionAborted[]")]
    public struct ViewSlotTransitionAborted
    {
        /// <summary>
        /// Nullable reference field, declared first but reflected last (FieldIndex 2). It stays
        /// null until it is set.
        /// </summary>
        private string _ViewName;
        private ulong _ViewRecord;
        private EcsViewTransitionType _TransitionType;

        [FieldIndex(2)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(1132811971u)]
        public string ViewName
        {
            get
            {
                return _ViewName;
            }
            set
            {
                _ViewName = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33351, 8u, null)]
        [NameHash(120469931u)]
        public ulong ViewRecord
        {
            get
            {
                return _ViewRecord;
            }
            set
            {
                _ViewRecord = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 16u, null)]
        [NameHash(2643195906u)]
        public EcsViewTransitionType TransitionType
        {
            get
            {
                return _TransitionType;
            }
            set
            {
                _TransitionType = value;
            }
        }

        /// <summary>
        /// Applies only on an explicit new ViewSlotTransitionAborted(). default(...) and array
        /// elements bypass it and leave every field zeroed.
        /// </summary>
        public ViewSlotTransitionAborted()
        {
            _ViewName = null;
            _ViewRecord = 0ul;
            // TransitionType starts as TransitionIn rather than being left unset, so readers
            // cannot tell a defaulted type from an explicitly assigned TransitionIn.
            _TransitionType = EcsViewTransitionType.EcsViewTransitionType_TransitionIn;
        }
    }
}
