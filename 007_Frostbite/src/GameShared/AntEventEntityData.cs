/*
 * Configures an entity with three ordered lists of AntEventData, for leave, enter and update, plus
 * three flags. Every member is a plain field-backed property, so the lists are shared by
 * reference: code that gets OnEnterEvents and adds to it changes this object's own contents.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(1017854415)]
    [TypeGuid("8e9100b2-0921-fa7e-ad68-c51b2e902f73")]
    [TypeSignature(2543138915)]
    [ArrayGuid("8e9100b2-0921-fa7e-ad68-c51b2e902f74")]
    [ArraySignature(2543138915)]
    [ArrayName("AntEventEntityData[]")]
    [ArrayTypeInfo(137)]
    public class AntEventEntityData : EntityData
    {
        /// <summary>
        /// Each list starts empty rather than null, but its setter takes any value, so a caller can
        /// swap in another list or clear the reference entirely.
        /// </summary>
        private List<AntEventData> _OnLeaveEvents = new List<AntEventData>();
        private List<AntEventData> _OnEnterEvents = new List<AntEventData>();
        private List<AntEventData> _OnUpdateEvents = new List<AntEventData>();
        /// <summary>
        /// Of the three flags only RequireLink starts true; AutoActivate and SendAsPlayerEvent stay
        /// false until set.
        /// </summary>
        private bool _AutoActivate = false;
        private bool _RequireLink = true;
        private bool _SendAsPlayerEvent = false;

        /// <summary>
        /// The FieldIndex values run 5, 3, 4, 6, 1, 2 and do not follow declaration order.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 0x20, null)]
        [NameHash(4289903192)]
        public List<AntEventData> OnLeaveEvents { get => _OnLeaveEvents; set => _OnLeaveEvents = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 0x28, null)]
        [NameHash(3699917984)]
        public List<AntEventData> OnEnterEvents { get => _OnEnterEvents; set => _OnEnterEvents = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 0x30, null)]
        [NameHash(3689139930)]
        public List<AntEventData> OnUpdateEvents { get => _OnUpdateEvents; set => _OnUpdateEvents = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(49479, 0x38, null)]
        [NameHash(2917253570)]
        public Boolean AutoActivate { get => _AutoActivate; set => _AutoActivate = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(49479, 0x39, null)]
        [NameHash(2640850815)]
        public Boolean RequireLink { get => _RequireLink; set => _RequireLink = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(49479, 0x3a, null)]
        [NameHash(3285171979)]
        public Boolean SendAsPlayerEvent { get => _SendAsPlayerEvent; set => _SendAsPlayerEvent = value; }
    }
}
