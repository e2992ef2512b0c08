/*
 * A value-type record carrying a view record id, a view entity handle, a transition direction and
 * a transition type, each exposed through a get/set property. The parameterless constructor gives
 * each field its starting value. Reflection orders the fields ViewRecord, ViewHandle,
 * TransitionType, TransitionDirection, which swaps the last two relative to declaration order.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(985219032u)]
    [TypeGuid("a1e38733-8435-fa6a-70c8-c44706bdf791")]
    [TypeSignature(1380824924u)]
    [ArrayGuid("a1e38733-8435-fa6a-70c8-c44706bdf792")]
    [ArraySignature(1380824924u)]
    [ArrayName("ViewSlotTransitionFinished[]")]
    public struct ViewSlotTransitionFinished
    {
        private ulong _ViewRecord;
        private EcsEntityHandle _ViewHandle;
        /// <summary>
        /// Declared before _TransitionType, but its property has FieldIndex 3, so reflection lists
        /// it after TransitionType.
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

        /// <summary>
        /// FieldIndex(3) makes this the last reflected field, even though its property is declared
        /// before TransitionType.
        /// </summary>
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
        /// Invoked only for an explicit new ViewSlotTransitionFinished(). default(...) and array
        /// slots leave all four fields zeroed, skipping the None and TransitionIn starting values
        /// set here.
        /// </summary>
        public ViewSlotTransitionFinished()
        {
            _ViewRecord = 0ul;
            _ViewHandle = new EcsEntityHandle();
            // The direction starts as None, and the type below starts as TransitionIn. A caller
            // that builds this record must overwrite both to describe a real transition.
            _TransitionDirection = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
            _TransitionType = EcsViewTransitionType.EcsViewTransitionType_TransitionIn;
        }
    }
}
