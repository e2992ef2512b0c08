/*
 * Links one property hash to a list of component fields; each ComponentFieldInfo in the list names
 * a child entity, a component type and a field hash.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xAEBC2164)]
    [TypeGuid("27fec899-dd1c-b400-2aa2-5f45b6d2cd92")]
    [TypeSignature(0x3758B942)]
    [ArrayGuid("27fec899-dd1c-b400-2aa2-5f45b6d2cd93")]
    [ArraySignature(0x3758B942)]
    [ArrayName("PrefabPropertyInfo[]")]
    public struct PrefabPropertyInfo
    {
        private System.Collections.Generic.List<Frostbite.Ecs.ComponentFieldInfo> _LinkedFields;
        private UInt32 _PropertyHash;

        /// <summary>
        /// FieldIndex puts PropertyHash at 0 and LinkedFields at 1, the reverse of the declaration
        /// order. The list may be empty, hold duplicates, or be set to null.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 0x0, null)]
        [NameHash(0xE5B84906)]
        public System.Collections.Generic.List<Frostbite.Ecs.ComponentFieldInfo> LinkedFields
        {
            get
            {
                return _LinkedFields;
            }
            set
            {
                _LinkedFields = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 0x8, null)]
        [NameHash(0xA3DC8C52)]
        public UInt32 PropertyHash
        {
            get
            {
                return _PropertyHash;
            }
            set
            {
                _PropertyHash = value;
            }
        }

        /// <summary>
        /// Builds an empty LinkedFields list and a zero hash; default(PrefabPropertyInfo) leaves
        /// the list null.
        /// </summary>
        public PrefabPropertyInfo()
        {
            _PropertyHash = 0;
            _LinkedFields = new System.Collections.Generic.List<Frostbite.Ecs.ComponentFieldInfo>();
        }
    }
}
