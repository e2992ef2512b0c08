/*
 * Identifies an entity by GUIDs: a RootPrefab, a list of GUIDs in PathToPrefab, and the EntityId
 * itself. It is a reflection-described struct with plain accessors.
 */
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x28)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xF1D6AB05)]
    [TypeGuid("2a1f207b-349a-c339-454b-4dd779eb1ea7")]
    [TypeSignature(0x96F7B591)]
    [ArrayGuid("2a1f207b-349a-c339-454b-4dd779eb1ea8")]
    [ArraySignature(0x96F7B591)]
    [ArrayName("EcsEntityPath[]")]
    public struct EcsEntityPath
    {
        /// <summary>
        /// The list may hold any number of GUIDs, including none or duplicates; nothing here checks
        /// their order or contents.
        /// </summary>
        private System.Collections.Generic.List<Guid> _PathToPrefab;
        private Guid _EntityId;
        private Guid _RootPrefab;

        /// <summary>
        /// FieldIndex order is RootPrefab 0, PathToPrefab 1, EntityId 2, unlike the declaration
        /// order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 0x0, null)]
        [NameHash(0x3CE40195)]
        public System.Collections.Generic.List<Guid> PathToPrefab
        {
            get
            {
                return _PathToPrefab;
            }
            set
            {
                _PathToPrefab = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(0x82A7, 0x8, null)]
        [NameHash(0xEFD5B94E)]
        public Guid EntityId
        {
            get
            {
                return _EntityId;
            }
            set
            {
                _EntityId = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(0x82A7, 0x18, null)]
        [NameHash(0x4C944E14)]
        public Guid RootPrefab
        {
            get
            {
                return _RootPrefab;
            }
            set
            {
                _RootPrefab = value;
            }
        }

        /// <summary>
        /// EntityId and RootPrefab start as Guid.Empty, which equals default(Guid). Only the list
        /// needs this constructor, since default(EcsEntityPath) leaves PathToPrefab null.
        /// </summary>
        public EcsEntityPath()
        {
            _EntityId = default(Guid);
            _RootPrefab = default(Guid);
            _PathToPrefab = new System.Collections.Generic.List<Guid>();
        }
    }
}
