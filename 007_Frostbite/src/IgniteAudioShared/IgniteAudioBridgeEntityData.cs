/*
 * Client entity data describing an audio bridge: a name, a BridgeClientType, input and output
 * events as plain strings, typed input and output properties, and named links. Each list starts
 * empty. The element types BridgeInputProperty, BridgeOutputProperty and BridgeLink are structs,
 * so entries are stored by value. Nothing here checks names for duplicates or ties events to
 * properties.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)96), TypeInternalFlags((ushort)96), NameHash(2285660132U), TypeGuid((string)"b78e58a9-7c79-8692-491a-40ad396e49f3"), TypeSignature(3025660935U), ArrayGuid((string)"b78e58a9-7c79-8692-491a-40ad396e49f4"), ArraySignature(3025660935U), ArrayName((string)"IgniteAudioBridgeEntityData[]")]
    public class IgniteAudioBridgeEntityData : SyncUpdateClientEntityData
    {
        /// <summary>
        /// BridgeName starts null and BridgeType starts at the enum's zero value, since neither has
        /// an initializer.
        /// </summary>
        private string _BridgeName;
        private BridgeClientType _BridgeType;

        /// <summary>
        /// Because BridgeLink is a struct, Links[i].Name = x does not compile. Copy the element,
        /// change the copy, then assign it back with Links[i] = copy.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)137, 40U, (System.Type)null), NameHash(3002014261U)]
        public List<BridgeLink> Links
        {
            get
            {
                return this._Links;
            }
            set
            {
                this._Links = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)231, 48U, (System.Type)null), NameHash(973564862U)]
        public string BridgeName
        {
            get
            {
                return this._BridgeName;
            }
            set
            {
                this._BridgeName = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)137, 56U, (System.Type)null), NameHash(110884412U)]
        public List<BridgeOutputProperty> OutputProperties
        {
            get
            {
                return this._OutputProperties;
            }
            set
            {
                this._OutputProperties = value;
            }
        }

        /// <summary>
        /// OutputEvents and InputEvents hold bare strings. Order and duplicates are kept as added,
        /// and nothing looks entries up by name.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)137, 64U, (System.Type)null), NameHash(1098036589U)]
        public List<string> OutputEvents
        {
            get
            {
                return this._OutputEvents;
            }
            set
            {
                this._OutputEvents = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)137, 72U, (System.Type)null), NameHash(21169662U)]
        public List<string> InputEvents
        {
            get
            {
                return this._InputEvents;
            }
            set
            {
                this._InputEvents = value;
            }
        }

        /// <summary>
        /// Entries added with new BridgeInputProperty() get the placeholder name and Int type.
        /// Entries added as default(BridgeInputProperty) get a null name instead.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)137, 80U, (System.Type)null), NameHash(1578754901U)]
        public List<BridgeInputProperty> InputProperties
        {
            get
            {
                return this._InputProperties;
            }
            set
            {
                this._InputProperties = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)33035, 88U, (System.Type)null), NameHash(3557463762U)]
        public BridgeClientType BridgeType
        {
            get
            {
                return this._BridgeType;
            }
            set
            {
                this._BridgeType = value;
            }
        }
        /// <summary>
        /// All five lists are created here, so they are never null unless a caller assigns null
        /// through a setter.
        /// </summary>
        private List<BridgeLink> _Links = new List<BridgeLink>();
        private List<BridgeOutputProperty> _OutputProperties = new List<BridgeOutputProperty>();
        private List<string> _OutputEvents = new List<string>();
        private List<string> _InputEvents = new List<string>();
        private List<BridgeInputProperty> _InputProperties = new List<BridgeInputProperty>();
    }
}
