/*
 * Describes one event observer record as a reflection-typed value. Each of its seven properties
 * passes straight through to a private backing field. The attributes on the struct and on each
 * property carry the type and field metadata that reflection-driven code reads. The parameterless
 * constructor gives every field a starting value, including two fresh empty lists and an observer
 * kind of DefaultEventObserver. No property checks or converts its input, so whatever a caller
 * assigns is stored as is.
 */
using System;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Schematics
{
    [TypeInfo((ushort)69, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x3723B223u)]
    [TypeGuid("0866ba1f-9e3a-6b3f-e39c-01371b4cbc12")]
    [TypeSignature(0xE649FFB9u)]
    [ArrayGuid("0866ba1f-9e3a-6b3f-e39c-01371b4cbc13")]
    [ArraySignature(0xE649FFB9u)]
    [ArrayName("EventObserverEntry[]")]
    public struct EventObserverEntry
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 0u)]
        [NameHash(0x95D44206u)]
        public FunctionTypeInfoRef Function
        {
            get
            {
                return _Function;
            }
            set
            {
                _Function = value;
            }
        }

        /// <summary>
        /// FieldIndex is 4 here although this property is declared second, so the attribute value,
        /// not the order in the source, ties each property to its index; reordering properties in
        /// the file leaves the indices unchanged.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)69, 16u)]
        [NameHash(0xBEDD52EAu)]
        public TypeInfoRef EventType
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

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 32u, typeof(SchedulableExecutionDescriptorAsset))]
        [NameHash(0xA84D5CABu)]
        public PointerRef ExecutionDescriptor
        {
            get
            {
                return _ExecutionDescriptor;
            }
            set
            {
                _ExecutionDescriptor = value;
            }
        }

        /// <summary>
        /// The getter hands out the list itself, so adding to it changes this entry; copying the
        /// struct copies only the reference, so every copy of the entry sees the same list.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 40u)]
        [NameHash(0x59CFC158u)]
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
        [FieldTypeInfo((ushort)137, 48u)]
        [NameHash(0x168DC9A9u)]
        public List<Capability> RequiredCapabilities
        {
            get
            {
                return _RequiredCapabilities;
            }
            set
            {
                _RequiredCapabilities = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33447, 56u)]
        [NameHash(0xE776D77Eu)]
        public Guid Guid
        {
            get
            {
                return _Guid;
            }
            set
            {
                _Guid = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 72u)]
        [NameHash(0xEBF3F3FFu)]
        public ObserverType ObserverType
        {
            get
            {
                return _ObserverType;
            }
            set
            {
                _ObserverType = value;
            }
        }

        private FunctionTypeInfoRef _Function;

        private TypeInfoRef _EventType;

        private PointerRef _ExecutionDescriptor;

        /// <summary>
        /// Setters accept null, and a value made by default(EventObserverEntry) or by allocating an
        /// array of entries skips the constructor, so this list can be null there even though the
        /// constructor never leaves it null.
        /// </summary>
        private List<RealmEx> _Realms;

        private List<Capability> _RequiredCapabilities;

        private Guid _Guid;

        private ObserverType _ObserverType;

        /// <summary>
        /// Each call creates new lists, so two entries built this way share no list until one is
        /// assigned to the other.
        /// </summary>
        public EventObserverEntry()
        {
            _Function = new FunctionTypeInfoRef();
            _EventType = new TypeInfoRef();
            _ExecutionDescriptor = default(PointerRef);
            _Realms = new List<RealmEx>();
            _RequiredCapabilities = new List<Capability>();
            _Guid = default(Guid);
            _ObserverType = ObserverType.DefaultEventObserver;
        }
    }
}
