/*
 * Describes a prototype entity through six reflected fields: four lists of port structs, split
 * into input and output links, properties and events, plus a Realm value. Each property is a plain
 * get/set over a private backing field, so the class holds data and enforces nothing. The
 * Sdk.Reflection attributes on every member carry its registration metadata. Every list starts
 * empty rather than null, and each getter returns the live list, so a caller that adds ports
 * through it changes this entity directly.
 */
using System.Collections.Generic;

namespace Jallara.Entity
{
    #region -- Attributes --

    [Sdk.Reflection.NameHash(3936310038u)]
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [Sdk.Reflection.TypeGuid("aa78a5a6-548a-4c76-36e8-8b7d66433147")]
    [Sdk.Reflection.TypeSignature(1231118387u)]
    [Sdk.Reflection.ArrayGuid("aa78a5a6-548a-4c76-36e8-8b7d66433148")]
    [Sdk.Reflection.ArraySignature(1231118387u)]
    [Sdk.Reflection.ArrayName("PrototypeEntityData[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]

    #endregion
    public class PrototypeEntityData : global::Frostbite.Entity.EntityData
    {
        #region -- Fields --

        /// <summary>
        /// FieldIndex values do not follow declaration order. OutputLinks is declared first but
        /// carries index 7, and the six fields here use indices 1 to 7 with no 0. Keep each
        /// attribute with its own property when moving members.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)32)]
        [Sdk.Reflection.NameHash(1763807415u)]
        [Sdk.Reflection.FieldIndex(7)]
        public List<Jallara.Entity.PrototypeLinkPort> OutputLinks
        {
            get
            {
                return _OutputLinks;
            }
            set
            {
                _OutputLinks = value;
            }
        }
        /// <summary>
        /// Initialised to an empty list so a fresh instance never returns null here. The setter has
        /// no check, so assigning null hands null back to every later reader.
        /// </summary>
        private List<Jallara.Entity.PrototypeLinkPort> _OutputLinks = new List<Jallara.Entity.PrototypeLinkPort>();

        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)40)]
        [Sdk.Reflection.NameHash(824162315u)]
        [Sdk.Reflection.FieldIndex(6)]
        public List<Jallara.Entity.PrototypeLinkPort> InputLinks
        {
            get
            {
                return _InputLinks;
            }
            set
            {
                _InputLinks = value;
            }
        }
        private List<Jallara.Entity.PrototypeLinkPort> _InputLinks = new List<Jallara.Entity.PrototypeLinkPort>();

        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)48)]
        [Sdk.Reflection.NameHash(1578754901u)]
        [Sdk.Reflection.FieldIndex(4)]
        public List<Jallara.Entity.PrototypePropertyPort> InputProperties
        {
            get
            {
                return _InputProperties;
            }
            set
            {
                _InputProperties = value;
            }
        }
        private List<Jallara.Entity.PrototypePropertyPort> _InputProperties = new List<Jallara.Entity.PrototypePropertyPort>();

        /// <summary>
        /// Input and output events share the PrototypeEventPort struct, whose Realm default applies
        /// only to ports built with new.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)56)]
        [Sdk.Reflection.NameHash(21169662u)]
        [Sdk.Reflection.FieldIndex(2)]
        public List<Jallara.Entity.PrototypeEventPort> InputEvents
        {
            get
            {
                return _InputEvents;
            }
            set
            {
                _InputEvents = value;
            }
        }
        private List<Jallara.Entity.PrototypeEventPort> _InputEvents = new List<Jallara.Entity.PrototypeEventPort>();

        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)64)]
        [Sdk.Reflection.NameHash(1098036589u)]
        [Sdk.Reflection.FieldIndex(3)]
        public List<Jallara.Entity.PrototypeEventPort> OutputEvents
        {
            get
            {
                return _OutputEvents;
            }
            set
            {
                _OutputEvents = value;
            }
        }
        private List<Jallara.Entity.PrototypeEventPort> _OutputEvents = new List<Jallara.Entity.PrototypeEventPort>();

        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)72)]
        [Sdk.Reflection.NameHash(110884412u)]
        [Sdk.Reflection.FieldIndex(5)]
        public List<Jallara.Entity.PrototypePropertyPort> OutputProperties
        {
            get
            {
                return _OutputProperties;
            }
            set
            {
                _OutputProperties = value;
            }
        }
        private List<Jallara.Entity.PrototypePropertyPort> _OutputProperties = new List<Jallara.Entity.PrototypePropertyPort>();

        /// <summary>
        /// The NameHash here is the same value that every Realm field in these files carries.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)80)]
        [Sdk.Reflection.NameHash(1006414986u)]
        [Sdk.Reflection.FieldIndex(1)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        /// <summary>
        /// Realm_ClientAndServer is this class's default. The test case data defaults to
        /// Realm_Server, and the round-trip entity data leaves Realm at its zero value.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_ClientAndServer;

        #endregion
    }
}
