/*
 * Describes a prototype component's reflected interface as six port lists: input and output links,
 * input and output properties, and input and output events, plus a Realm value. Field initializers
 * run before any constructor body, so every list starts empty rather than null and Realm starts as
 * Realm_ClientAndServer. The properties pass values straight through, so a setter can replace a
 * list with another one or with null.
 */
namespace Frostbite.Entity {
    using System.Collections.Generic;
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 176)]
    [TypeInternalFlags(96)]
    [NameHash(1125164136U)]
    [TypeGuid("2c1ab030-6414-6733-ebbf-055c52fc3a51")]
    [TypeSignature(3332801449U)]
    [ArrayGuid("2c1ab030-6414-6733-ebbf-055c52fc3a52")]
    [ArraySignature(3332801449U)]
    [ArrayName("PrototypeComponentData[]")]
    public class PrototypeComponentData : ComponentData {
        /// <summary>
        /// Field indices run from 6 to 12, each used once, out of declaration order; OutputLinks is
        /// 12 and InputLinks is 11.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(137, 112U, null)]
        [NameHash(1763807415U)]
        public List<global::Jallara.Entity.PrototypeLinkPort> OutputLinks { get => this._OutputLinks; set => this._OutputLinks = value; }
        [FieldIndex(11)]
        [FieldTypeInfo(137, 120U, null)]
        [NameHash(824162315U)]
        public List<global::Jallara.Entity.PrototypeLinkPort> InputLinks { get => this._InputLinks; set => this._InputLinks = value; }
        [FieldIndex(9)]
        [FieldTypeInfo(137, 128U, null)]
        [NameHash(1578754901U)]
        public List<global::Jallara.Entity.PrototypePropertyPort> InputProperties { get => this._InputProperties; set => this._InputProperties = value; }
        /// <summary>
        /// Input and output events share one port type, as do input and output properties, so only
        /// the list a port is in, not its element type, tells its direction.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(137, 136U, null)]
        [NameHash(21169662U)]
        public List<global::Jallara.Entity.PrototypeEventPort> InputEvents { get => this._InputEvents; set => this._InputEvents = value; }
        [FieldIndex(8)]
        [FieldTypeInfo(137, 144U, null)]
        [NameHash(1098036589U)]
        public List<global::Jallara.Entity.PrototypeEventPort> OutputEvents { get => this._OutputEvents; set => this._OutputEvents = value; }
        [FieldIndex(10)]
        [FieldTypeInfo(137, 152U, null)]
        [NameHash(110884412U)]
        public List<global::Jallara.Entity.PrototypePropertyPort> OutputProperties { get => this._OutputProperties; set => this._OutputProperties = value; }
        /// <summary>
        /// Written with block-bodied accessors, but it behaves the same as the expression-bodied
        /// properties above.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 160U, null)]
        [NameHash(1006414986U)]
        public Frostbite.Core.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }

        /// <summary>
        /// These initializers sit after the properties, yet they still run on every construction,
        /// so where they are placed in the class makes no difference.
        /// </summary>
        private List<global::Jallara.Entity.PrototypeLinkPort> _OutputLinks = new List<global::Jallara.Entity.PrototypeLinkPort>();
        private List<global::Jallara.Entity.PrototypeLinkPort> _InputLinks = new List<global::Jallara.Entity.PrototypeLinkPort>();
        private List<global::Jallara.Entity.PrototypePropertyPort> _InputProperties = new List<global::Jallara.Entity.PrototypePropertyPort>();
        private List<global::Jallara.Entity.PrototypeEventPort> _InputEvents = new List<global::Jallara.Entity.PrototypeEventPort>();
        private List<global::Jallara.Entity.PrototypeEventPort> _OutputEvents = new List<global::Jallara.Entity.PrototypeEventPort>();
        private List<global::Jallara.Entity.PrototypePropertyPort> _OutputProperties = new List<global::Jallara.Entity.PrototypePropertyPort>();
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
    }
}
