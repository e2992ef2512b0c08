/*
 * Reflection-described data container for one entity. It holds the entity's name, its parent and
 * previous sibling, the realm and enabled state it starts with, an optional prefab pointer, and
 * lists of name, enabled, removal and component edits, where each edit entry names its target
 * through a ChildPath. Unlike the structs beside it, it is a class deriving from DataContainer, so
 * its defaults come from field initializers rather than a constructor, and every property is a
 * plain get/set over its field.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Ecs
{
    [TypeInfo(0x63, 0x8, 0x68)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xD9798F3F)]
    [TypeGuid("ef9d3d09-45e1-d469-1f8c-4b6a7ceafa56")]
    [TypeSignature(0x8771414A)]
    [ArrayGuid("ef9d3d09-45e1-d469-1f8c-4b6a7ceafa57")]
    [ArraySignature(0x8771414A)]
    [ArrayName("EcsEntityData[]")]
    public class EcsEntityData : DataContainer
    {
        /// <summary>
        /// Name has no initializer and starts null.
        /// </summary>
        private string _Name;
        private EcsEntityRef _PrevSibling = new EcsEntityRef();
        /// <summary>
        /// Each list starts empty for every instance, so Add works on a fresh object; the setters
        /// accept any list, including null, and keep the reference without copying it.
        /// </summary>
        private List<Frostbite.Ecs.EcsEntityNameEdit> _NameEdits = new();
        private List<Frostbite.Ecs.EcsEntityEnabledEdit> _EnabledEdits = new();
        private List<Frostbite.Ecs.EcsEntityRef> _RemovedEntities = new();
        private List<Frostbite.Ecs.EcsEntityEdit> _Edits = new();
        private EcsEntityRef _Parent = new EcsEntityRef();
        /// <summary>
        /// With no initializer, InstantiatedPrefab starts at PointerRef's default, and
        /// PrevSiblingType starts at the enum's zero value.
        /// </summary>
        private PointerRef _InstantiatedPrefab;
        private EcsPrevSiblingType _PrevSiblingType;
        /// <summary>
        /// Non-zero defaults: an entity starts in Realm_ClientAndServer and enabled, while
        /// IsNetworkLifetimeReplicated starts false.
        /// </summary>
        private Realm _InstantiationRealm = Realm.Realm_ClientAndServer;
        private Boolean _Enabled = true;
        private Boolean _IsNetworkLifetimeReplicated;

        /// <summary>
        /// FieldIndex values run from Name 0 to Edits 11 and do not follow the declaration order.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 0x18, null)]
        [NameHash(0x4E30EE73)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(0x45, 0x20, null)]
        [NameHash(0x8367148A)]
        public EcsEntityRef PrevSibling
        {
            get
            {
                return _PrevSibling;
            }
            set
            {
                _PrevSibling = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo(0x0089, 0x28, null)]
        [NameHash(0xD158C232)]
        public List<EcsEntityNameEdit> NameEdits
        {
            get
            {
                return _NameEdits;
            }
            set
            {
                _NameEdits = value;
            }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(0x0089, 0x30, null)]
        [NameHash(0x4FF73B37)]
        public List<EcsEntityEnabledEdit> EnabledEdits
        {
            get
            {
                return _EnabledEdits;
            }
            set
            {
                _EnabledEdits = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(0x0089, 0x38, null)]
        [NameHash(0xD61CC765)]
        public List<EcsEntityRef> RemovedEntities
        {
            get
            {
                return _RemovedEntities;
            }
            set
            {
                _RemovedEntities = value;
            }
        }
        /// <summary>
        /// Edits holds EcsEntityEdit structs, and indexing the list returns a copy, so changing an
        /// element's ChildPath needs the changed copy written back with Edits[i] = edit.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x0089, 0x40, null)]
        [NameHash(0xA8BA0496)]
        public List<EcsEntityEdit> Edits
        {
            get
            {
                return _Edits;
            }
            set
            {
                _Edits = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(0x45, 0x48, null)]
        [NameHash(0x2D9D6A4F)]
        public EcsEntityRef Parent
        {
            get
            {
                return _Parent;
            }
            set
            {
                _Parent = value;
            }
        }
        /// <summary>
        /// The FieldTypeInfo attribute names EcsPrefabAsset as this pointer's target type; the
        /// setter itself does not check what the PointerRef refers to.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x63, 0x50, typeof(Frostbite.Ecs.EcsPrefabAsset))]
        [NameHash(0xAEFF3158)]
        public PointerRef InstantiatedPrefab
        {
            get
            {
                return _InstantiatedPrefab;
            }
            set
            {
                _InstantiatedPrefab = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(0x810B, 0x58, null)]
        [NameHash(0xB1486EE8)]
        public EcsPrevSiblingType PrevSiblingType
        {
            get
            {
                return _PrevSiblingType;
            }
            set
            {
                _PrevSiblingType = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 0x5C, null)]
        [NameHash(0x126A55B8)]
        public Realm InstantiationRealm
        {
            get
            {
                return _InstantiationRealm;
            }
            set
            {
                _InstantiationRealm = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x60, null)]
        [NameHash(0xADE0D085)]
        public Boolean Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
        /// <summary>
        /// Enabled and IsNetworkLifetimeReplicated are independent flags; nothing here ties one to
        /// the other or to EnabledEdits.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x61, null)]
        [NameHash(0x2AC47DAB)]
        public Boolean IsNetworkLifetimeReplicated
        {
            get
            {
                return _IsNetworkLifetimeReplicated;
            }
            set
            {
                _IsNetworkLifetimeReplicated = value;
            }
        }
    }
}
