/*
 * Holds a list of EventName entries and a FireOnPropertyChanged flag on a type derived from
 * ImpliedEnumTypeLogicEntityData, each as a get/set property. FieldIndex gives the flag 3 and the
 * list 4, the reverse of declaration order.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [ArrayGuid("157aa43f-9b19-1233-3d11-3e33cc304a60"), TypeGuid("157aa43f-9b19-1233-3d11-3e33cc304a5f"), NameHash(2636041049), ArrayName("SwitchEnumEntityData[]"), TypeInternalFlags(96), TypeInfo(99, 8, 72), ArraySignature(3138458685), TypeSignature(3138458685)]
    public class SwitchEnumEntityData : ImpliedEnumTypeLogicEntityData
    {
        /// <summary>
        /// The list starts empty and the flag below starts false. The list setter accepts null and
        /// keeps the reference it is given.
        /// </summary>
        private List<EventName> _OutputEvents = new List<EventName>();
        private bool _FireOnPropertyChanged = false;

        [FieldIndex(4), NameHash(1098036589), FieldTypeInfo(0x89, 0x38, null)]
        public List<EventName> OutputEvents
        {
            get => 
                this._OutputEvents;
            set
            {
                this._OutputEvents = value;
            }
        }

        [FieldIndex(3), NameHash(3243656236), FieldTypeInfo(0x8147, 0x40, null)]
        public bool FireOnPropertyChanged
        {
            get => 
                this._FireOnPropertyChanged;
            set
            {
                this._FireOnPropertyChanged = value;
            }
        }
    }
}
