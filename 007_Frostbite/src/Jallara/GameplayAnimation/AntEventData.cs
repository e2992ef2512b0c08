/*
 * Describes one event entry as a value type: an integer TagId paired with an EventSpec. Because it
 * is a struct, reading it from a list or property yields a copy. Changing TagId or Event on that
 * copy leaves the stored entry as it was until the whole value is written back.
 */
using Frostbite.Entity;

namespace Jallara.GameplayAnimation {
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(32837)), ((byte)(4)), ((ushort)(8)))]
    [TypeInternalFlagsAttribute(((ushort)(32)))]
    [NameHashAttribute(2765208701)]
    [TypeGuidAttribute("17bd064a-3133-9843-0ba9-8539ecb2b959")]
    [TypeSignatureAttribute(4056374271)]
    [ArrayGuidAttribute("17bd064a-3133-9843-0ba9-8539ecb2b95a")]
    [ArraySignatureAttribute(4056374271)]
    [ArrayNameAttribute("AntEventData[]")]
    public struct AntEventData {
        
        private int _TagId;
        
        private EventSpec _Event;
        
        /// <summary>
        /// The explicit parameterless constructor makes new AntEventData() start with a fresh
        /// EventSpec; default(AntEventData) and new array elements skip it and leave Event at its
        /// type's default.
        /// </summary>
        public AntEventData() {
            this._TagId = 0;
            this._Event = new EventSpec();
        }
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(33255)), 0)]
        [NameHashAttribute(3225994262)]
        public int TagId {
            get {
                return this._TagId;
            }
            set {
                this._TagId = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(32837)), 4)]
        [NameHashAttribute(2741217456)]
        public EventSpec Event {
            get {
                return this._Event;
            }
            set {
                this._Event = value;
            }
        }
    }
}
