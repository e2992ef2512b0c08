/*
 * Entity data that names one audio event, built on top of EntityData. It holds a PointerRef to a
 * BoxOfficeEventSystemDescription, the event's name string and a bool flag named placeholder, all
 * as plain properties.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2426724260)]
    [TypeGuid("1b7e6c89-fdb6-8b2f-fa62-cb5812efb21b"), TypeSignature(3657638263)]
    [ArrayGuid("1b7e6c89-fdb6-8b2f-fa62-cb5812efb21c"), ArraySignature(3657638263)]
    [ArrayName("BoxOfficeInterfaceEntityData[]")]
    public class BoxOfficeInterfaceEntityData : EntityData
    {
        /// <summary>
        /// The field is a PointerRef whose target type is named only in the attribute, so nothing
        /// here checks what it points at.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(BoxOfficeEventSystemDescription))]
        [NameHash(977475033)]
        public PointerRef EventSystem
        {
            get => _EventSystem;
            set => _EventSystem = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(2741217456)]
        public string Event
        {
            get => _Event;
            set => _Event = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 48, null)]
        [NameHash(3263317654)]
        public bool placeholder
        {
            get => _placeholder;
            set => _placeholder = value;
        }

        #region -- Properties (Backing Fields) --

        private PointerRef _EventSystem;
        /// <summary>
        /// Event starts null until it is assigned.
        /// </summary>
        private string _Event;
        private bool _placeholder;

        #endregion
    }
}
