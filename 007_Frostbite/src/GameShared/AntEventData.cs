/*
 * Pairs an integer tag with an event specification as a value type, which AntEventEntityData keeps
 * in its enter, update and leave lists.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(2765208701)]
    [TypeGuid("755e00bf-823d-751a-ffb3-72b96e1a464e")]
    [TypeSignature(1157855720)]
    [ArrayGuid("755e00bf-823d-751a-ffb3-72b96e1a464f")]
    [ArraySignature(1157855720)]
    [ArrayName("AntEventData[]")]
    [ArrayTypeInfo(137)]
    public struct AntEventData
    {
        private Int32 _TagId;
        private EventSpec _Event;

        [FieldIndex(0)]
        [FieldTypeInfo(49639, 0, null)]
        [NameHash(3225994262)]
        public Int32 TagId { get => _TagId; set => _TagId = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 4, null)]
        [NameHash(2741217456)]
        public EventSpec Event { get => _Event; set => _Event = value; }

        /// <summary>
        /// Sets explicit defaults, but default(AntEventData) and new array elements skip a struct's
        /// parameterless constructor, leaving _Event at its type default rather than a new
        /// EventSpec.
        /// </summary>
        public AntEventData()
        {
            _TagId = 0;
            _Event = new EventSpec();
        }
    }
}
