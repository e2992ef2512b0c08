/*
 * A value-type record that has the same four fields as ViewSlotTransitionFinished: view record id,
 * view entity handle, transition direction and transition type. Each field sits behind a get/set
 * property, and the parameterless constructor sets the starting values. Reflected order places
 * TransitionType (index 2) before TransitionDirection (index 3).
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3733526069u)]
    [TypeGuid("494612c5-a6d9-b1c1-3b7e-1b814bd0e4bb")]
    [TypeSignature(4181649482u)]
    [ArrayGuid("494612c5-a6d9-b1c1-3b7e-1b814bd0e4bc")]
    [ArraySignature(4181649482u)]
    [ArrayName("ViewSlotTransitionStarting[]")]
    public struct ViewSlotTransitionStarting
    {
        private ulong _ViewRecord;
        private EcsEntityHandle _ViewHandle;
        /// <summary>
        /// Its property is reflected at index 3, after TransitionType, although this field is
        /// declared first.
        /// </summary>
        private EcsViewTransitionDirection _TransitionDirection;
        private EcsViewTransitionType _TransitionType;

        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0u, null)]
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
        [FieldTypeInfo(32837, 8u, null)]
        [NameHash(2984195453u)]
        public EcsEntityHandle ViewHandle
        {
            get
            {
                return _ViewHandle;
            }
            set
            {
                _ViewHandle = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 16u, null)]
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
        /// FieldIndex(2): reflection lists TransitionType before TransitionDirection, the reverse
        /// of declaration order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 20u, null)]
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
        /// Runs only when new ViewSlotTransitionStarting() is called explicitly. default(...) or
        /// array creation leaves the fields zeroed and skips these assignments.
        /// </summary>
        public ViewSlotTransitionStarting()
        {
            _ViewRecord = 0ul;
            _ViewHandle = new EcsEntityHandle();
            _TransitionDirection = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
            // TransitionIn is the constructed default, so a caller describing any other transition
            // type has to set TransitionType explicitly.
            _TransitionType = EcsViewTransitionType.EcsViewTransitionType_TransitionIn;
        }
    }
}
