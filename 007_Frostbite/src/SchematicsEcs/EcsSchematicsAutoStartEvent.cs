/*
 * Defines a reflected value type that holds an event TypeRef, a list of RealmEx values and a
 * global flag, each behind a pass-through property.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.SchematicsEcs
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2874710361u)]
    [TypeGuid("44a7b244-800c-abd2-869d-e8767607aa5a")]
    [TypeSignature(954187778u)]
    [ArrayGuid("44a7b244-800c-abd2-869d-e8767607aa5b")]
    [ArraySignature(954187778u)]
    [ArrayName("EcsSchematicsAutoStartEvent[]")]
    public struct EcsSchematicsAutoStartEvent
    {
        private TypeRef _EventType;

        /// <summary>
        /// This is a reference field, so copying the struct copies only the reference. A realm
        /// added through one copy is visible through every copy.
        /// </summary>
        private List<RealmEx> _Realms;

        private bool _IsGlobalEvent;

        [FieldIndex(0)]
        [FieldTypeInfo(807, 0u, null)]
        [NameHash(3202175722u)]
        public TypeRef EventType
        {
            get
            {
                return _EventType;
            }
            set
            {
                _EventType = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(1506787672u)]
        public List<RealmEx> Realms
        {
            get
            {
                return _Realms;
            }
            set
            {
                _Realms = value;
            }
        }

        [FieldIndex(2)]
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
        /// Only this constructor allocates the list. default(EcsSchematicsAutoStartEvent) and newly
        /// created array elements leave Realms null, so code that reads Realms must handle null
        /// unless every value was built with new.
        /// </summary>
        public EcsSchematicsAutoStartEvent()
        {
            _EventType = default(TypeRef);
            _IsGlobalEvent = false;
            _Realms = new List<RealmEx>();
        }
    }
}
