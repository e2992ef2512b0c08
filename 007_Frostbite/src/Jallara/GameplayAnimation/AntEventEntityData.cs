/*
 * Configures an event entity with three lists of AntEventData, for enter, update and leave, plus
 * three flags. Each list starts empty rather than null. The setters replace the whole list, so
 * code still holding the previous list will not see entries added afterwards. RequireLink starts
 * true, while AutoActivate and SendAsPlayerEvent start false.
 */
using Frostbite.Entity;

namespace Jallara.GameplayAnimation {
    using System.Collections.Generic;
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(64)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(1017854415)]
    [TypeGuidAttribute("2903b0ac-5794-81ff-77bc-a4bdba2d3f8d")]
    [TypeSignatureAttribute(92535236)]
    [ArrayGuidAttribute("2903b0ac-5794-81ff-77bc-a4bdba2d3f8e")]
    [ArraySignatureAttribute(92535236)]
    [ArrayNameAttribute("AntEventEntityData[]")]
    public class AntEventEntityData : EntityData {
        
        /// <summary>
        /// The getters hand out the live list, so adding or removing through a property changes
        /// this object's data directly; since entries are structs, editing one means assigning a
        /// modified copy back to list[i].
        /// </summary>
        private List<AntEventData> _OnLeaveEvents = new List<AntEventData>();
        
        private List<AntEventData> _OnEnterEvents = new List<AntEventData>();
        
        private List<AntEventData> _OnUpdateEvents = new List<AntEventData>();
        
        /// <summary>
        /// The only flag initialised to true; a new object reports RequireLink as true until it is
        /// set false.
        /// </summary>
        private bool _RequireLink = true;
        
        private bool _AutoActivate;
        
        private bool _SendAsPlayerEvent;
        
        /// <summary>
        /// The field index values run 5, 3, 4, 1, 6, 2 against declaration order, so each index is
        /// fixed by its attribute, not by where the property sits in this class.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(((ushort)(137)), 32)]
        [NameHashAttribute(4289903192)]
        public List<AntEventData> OnLeaveEvents {
            get {
                return this._OnLeaveEvents;
            }
            set {
                this._OnLeaveEvents = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(137)), 40)]
        [NameHashAttribute(3699917984)]
        public List<AntEventData> OnEnterEvents {
            get {
                return this._OnEnterEvents;
            }
            set {
                this._OnEnterEvents = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((ushort)(137)), 48)]
        [NameHashAttribute(3689139930)]
        public List<AntEventData> OnUpdateEvents {
            get {
                return this._OnUpdateEvents;
            }
            set {
                this._OnUpdateEvents = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(33095)), 57)]
        [NameHashAttribute(2640850815)]
        public bool RequireLink {
            get {
                return this._RequireLink;
            }
            set {
                this._RequireLink = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(((ushort)(33095)), 56)]
        [NameHashAttribute(2917253570)]
        public bool AutoActivate {
            get {
                return this._AutoActivate;
            }
            set {
                this._AutoActivate = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(33095)), 58)]
        [NameHashAttribute(3285171979)]
        public bool SendAsPlayerEvent {
            get {
                return this._SendAsPlayerEvent;
            }
            set {
                this._SendAsPlayerEvent = value;
            }
        }
    }
}
