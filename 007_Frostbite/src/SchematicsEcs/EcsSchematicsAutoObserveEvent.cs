/*
 * Defines a reflected value type that pairs an observer function Guid with a flag for whether the
 * event is global. Both are plain fields behind pass-through properties.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SchematicsEcs
{
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(1141019940u)]
    [TypeGuid("898ac11d-9c12-28c1-8488-877ad3d4e51b")]
    [TypeSignature(2018936013u)]
    [ArrayGuid("898ac11d-9c12-28c1-8488-877ad3d4e51c")]
    [ArraySignature(2018936013u)]
    [ArrayName("EcsSchematicsAutoObserveEvent[]")]
    public struct EcsSchematicsAutoObserveEvent
    {
        private Guid _ObserverFunctionGuid;

        private bool _IsGlobalEvent;

        [FieldIndex(0)]
        [FieldTypeInfo(33447, 0u, null)]
        [NameHash(995537412u)]
        public Guid ObserverFunctionGuid
        {
            get
            {
                return _ObserverFunctionGuid;
            }
            set
            {
                _ObserverFunctionGuid = value;
            }
        }

        /// <summary>
        /// IsGlobalEvent has the same NameHash and FieldTypeInfo as the same-named field in
        /// EcsSchematicsAutoStartEvent.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 16u, null)]
        [NameHash(2400943058u)]
        public bool IsGlobalEvent
        {
            get
            {
                return _IsGlobalEvent;
            }
            set
            {
                _IsGlobalEvent = value;
            }
        }

        /// <summary>
        /// Assigns the same values that default(EcsSchematicsAutoObserveEvent) would produce, so
        /// instances made with new and with default are identical.
        /// </summary>
        public EcsSchematicsAutoObserveEvent()
        {
            _ObserverFunctionGuid = default(Guid);
            _IsGlobalEvent = false;
        }
    }
}
