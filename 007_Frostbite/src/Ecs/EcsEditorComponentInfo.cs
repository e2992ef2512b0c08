/*
 * Records editor state for one component type on an entity: its type Guid, a variant status, an
 * override flag, a list of unsigned property collection values and a list of per-value info
 * entries. Instances live in EcsEditorComponentInfoComponent's list. Because this is a struct,
 * reading one out of that list yields a copy. Changes to the Guid, status or flag must therefore
 * be written back, while edits to either list reach the shared list directly.
 */
using System;
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo((ushort)69, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(438618008u)]
    [ArrayGuid("94704f74-2579-9c1c-9422-43f72327e089")]
    [ArraySignature(1267973660u)]
    [TypeGuid("94704f74-2579-9c1c-9422-43f72327e088")]
    [TypeSignature(1267973660u)]
    [ArrayName("EcsEditorComponentInfo[]")]
    public struct EcsEditorComponentInfo
    {
        private Guid _ComponentTypeGuid;

        private List<uint> _PropertyCollections;

        /// <summary>
        /// Each entry may hold its own Children, so this list is the top of a per-component tree of
        /// value info.
        /// </summary>
        private List<EcsEditorValueInfo> _ValueInfos;

        private EcsVariantStatus _VariantStatus;

        private bool _OverridesComponentType;

        [FieldIndex(4)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(3878631315u)]
        public List<uint> PropertyCollections
        {
            get
            {
                return _PropertyCollections;
            }
            set
            {
                _PropertyCollections = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(1245736329u)]
        public List<EcsEditorValueInfo> ValueInfos
        {
            get
            {
                return _ValueInfos;
            }
            set
            {
                _ValueInfos = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33447, 16u, null)]
        [NameHash(2965019011u)]
        public Guid ComponentTypeGuid
        {
            get
            {
                return _ComponentTypeGuid;
            }
            set
            {
                _ComponentTypeGuid = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(366817345u)]
        public EcsVariantStatus VariantStatus
        {
            get
            {
                return _VariantStatus;
            }
            set
            {
                _VariantStatus = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 36u, null)]
        [NameHash(702863788u)]
        public bool OverridesComponentType
        {
            get
            {
                return _OverridesComponentType;
            }
            set
            {
                _OverridesComponentType = value;
            }
        }

        /// <summary>
        /// Sets the status to EcsVariantStatus_None and creates both lists.
        /// default(EcsEditorComponentInfo) bypasses this constructor, which leaves the lists null
        /// and the status at whatever enum member has the value zero.
        /// </summary>
        public EcsEditorComponentInfo()
        {
            _ComponentTypeGuid = default(Guid);
            _OverridesComponentType = false;
            _PropertyCollections = new List<uint>();
            _ValueInfos = new List<EcsEditorValueInfo>();
            _VariantStatus = EcsVariantStatus.EcsVariantStatus_None;
        }
    }
}
