/*
 * Describes one editable component value in the editor as a node of a tree. Each node has a string
 * key with a separately stored unsigned key hash, a stable id string, a variant status, inherited
 * and current array sizes, and a list of child nodes of the same type. The struct can hold a list
 * of itself because List is a reference type, and copies of a node share that child list.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo((ushort)69, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3074681598u)]
    [ArrayGuid("cf3bd600-35c5-7627-0106-620e6b5e803d")]
    [ArraySignature(3887602573u)]
    [TypeGuid("cf3bd600-35c5-7627-0106-620e6b5e803c")]
    [TypeSignature(3887602573u)]
    [ArrayName("EcsEditorValueInfo[]")]
    public struct EcsEditorValueInfo
    {
        private string _Key;

        private string _StableId;

        /// <summary>
        /// Kept apart from _CurrentArraySize, and nothing here relates the two; both start at 0.
        /// </summary>
        private uint _InheritedArraySize;

        /// <summary>
        /// Stored on its own and never computed from _Key here, so changing Key leaves KeyHash as
        /// it was.
        /// </summary>
        private uint _KeyHash;

        private uint _CurrentArraySize;

        /// <summary>
        /// Holds the child nodes, so walking a tree means recursing through Children. An explicitly
        /// constructed node starts with an empty list, which ends the recursion there. A default
        /// node has null Children, which a walker must check for.
        /// </summary>
        private List<EcsEditorValueInfo> _Children;

        private EcsVariantStatus _VariantStatus;

        [FieldIndex(6)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(3592115893u)]
        public List<EcsEditorValueInfo> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 8u, null)]
        [NameHash(3661969374u)]
        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 16u, null)]
        [NameHash(1694063593u)]
        public string StableId
        {
            get
            {
                return _StableId;
            }
            set
            {
                _StableId = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 24u, null)]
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

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 28u, null)]
        [NameHash(3315376632u)]
        public uint InheritedArraySize
        {
            get
            {
                return _InheritedArraySize;
            }
            set
            {
                _InheritedArraySize = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 32u, null)]
        [NameHash(2083458657u)]
        public uint KeyHash
        {
            get
            {
                return _KeyHash;
            }
            set
            {
                _KeyHash = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 36u, null)]
        [NameHash(3078621844u)]
        public uint CurrentArraySize
        {
            get
            {
                return _CurrentArraySize;
            }
            set
            {
                _CurrentArraySize = value;
            }
        }

        /// <summary>
        /// Sets every field explicitly: null for both strings, zero for the three counts,
        /// EcsVariantStatus_None for the status and a fresh empty list for Children.
        /// </summary>
        public EcsEditorValueInfo()
        {
            _Key = null;
            _StableId = null;
            _InheritedArraySize = 0u;
            _KeyHash = 0u;
            _CurrentArraySize = 0u;
            _Children = new List<EcsEditorValueInfo>();
            _VariantStatus = EcsVariantStatus.EcsVariantStatus_None;
        }
    }
}
