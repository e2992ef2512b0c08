/*
 * A value-type record holding a view record id, a view entity handle and a transition direction,
 * each behind a get/set property. The parameterless constructor sets the id to zero, creates a new
 * handle and sets the direction to None. Reflected field indices follow declaration order.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3659513370u)]
    [TypeGuid("25fa7d94-c9b5-945f-6524-e997d9898c55")]
    [TypeSignature(3139302733u)]
    [ArrayGuid("25fa7d94-c9b5-945f-6524-e997d9898c56")]
    [ArraySignature(3139302733u)]
    [ArrayName("EcsViewTransitionOutStart[]")]
    public struct EcsViewTransitionOutStart
    {
        private ulong _ViewRecord;
        private EcsEntityHandle _ViewHandle;
        /// <summary>
        /// Holds the direction for this record. It starts as EcsViewTransitionDirection_None when
        /// the parameterless constructor runs.
        /// </summary>
        private EcsViewTransitionDirection _TransitionDirection;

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

        [FieldIndex(2)]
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
        /// Runs only on an explicit new EcsViewTransitionOutStart(). With default(...) or array
        /// allocation the fields are zeroed instead, and the direction is then whatever enum value
        /// zero maps to.
        /// </summary>
        public EcsViewTransitionOutStart()
        {
            _ViewRecord = 0ul;
            _ViewHandle = new EcsEntityHandle();
            // Sets None explicitly, so a newly constructed record carries no direction until a
            // caller assigns one.
            _TransitionDirection = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
        }
    }
}
