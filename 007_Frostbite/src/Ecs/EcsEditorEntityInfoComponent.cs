/*
 * Carries per-entity editor state as an EcsComponent: the entity's path and name, the Guid of its
 * partition, its variant status, instantiation realm and inherited tree state, plus boolean flags
 * for enablement, prefab inheritance, renaming, removal, document ownership and network
 * replication. Each value sits behind a plain get/set property, and no setter checks or updates
 * any other field. The FieldIndex attributes number the sixteen properties 0 to 15 in an order
 * that differs from their declaration order, so an index must not be confused with a position when
 * a field is added.
 */
using System;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo((ushort)99, (byte)8, (ushort)120)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3626918216u)]
    [ArrayGuid("d9fdb63e-0e19-0bf4-3101-1e2861f56a47")]
    [ArraySignature(3371505371u)]
    [TypeGuid("d9fdb63e-0e19-0bf4-3101-1e2861f56a46")]
    [TypeSignature(3371505371u)]
    [ArrayName("EcsEditorEntityInfoComponent[]")]
    public class EcsEditorEntityInfoComponent : EcsComponent
    {
        /// <summary>
        /// Created at construction, so a fresh component holds a constructed EcsEntityPath; the
        /// setter still replaces it with whatever is passed.
        /// </summary>
        private EcsEntityPath _Path = new EcsEntityPath();

        /// <summary>
        /// Left null until assigned, so readers of Name must handle null on a freshly created
        /// component.
        /// </summary>
        private string _Name;

        /// <summary>
        /// Holds Guid.Empty until assigned.
        /// </summary>
        private Guid _EntityPartitionGuid;

        /// <summary>
        /// _VariantStatus, _InstantiationRealm and _InheritedTreeState have no initializer and
        /// start at the zero value of their enums. The editor info structs instead set
        /// EcsVariantStatus_None explicitly in their constructors.
        /// </summary>
        private EcsVariantStatus _VariantStatus;

        /// <summary>
        /// This field and _Enabled are the only fields that start true. A fresh component therefore
        /// counts as enabled both on its own and in its hierarchy, while every other flag starts
        /// false.
        /// </summary>
        private bool _EnabledInHierarchy = true;

        private bool _Enabled = true;

        private Realm _InstantiationRealm;

        private EcsInheritedTreeState _InheritedTreeState;

        private bool _Artificial;

        private bool _NameDoesNotMatchPrefab;

        private bool _OwnedByCurrentDocument;

        private bool _IsRemovedByOutermost;

        private bool _EnabledStateChangedByVariant;

        private bool _IsNetworkLifetimeReplicated;

        private bool _InheritsFromPrefab;

        private bool _RenamedByVariant;

        /// <summary>
        /// Path is index 0 and Name is index 1, matching their declaration order. After that the
        /// indices diverge: EntityPartitionGuid, declared third, is index 14.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(69, 32u, null)]
        [NameHash(2078901137u)]
        public EcsEntityPath Path
        {
            get
            {
                return _Path;
            }
            set
            {
                _Path = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 72u, null)]
        [NameHash(1311829619u)]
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

        [FieldIndex(14)]
        [FieldTypeInfo(33447, 80u, null)]
        [NameHash(110274061u)]
        public Guid EntityPartitionGuid
        {
            get
            {
                return _EntityPartitionGuid;
            }
            set
            {
                _EntityPartitionGuid = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33035, 96u, null)]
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

        [FieldIndex(13)]
        [FieldTypeInfo(33035, 100u, null)]
        [NameHash(308958648u)]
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

        [FieldIndex(11)]
        [FieldTypeInfo(33035, 104u, null)]
        [NameHash(3885666201u)]
        public EcsInheritedTreeState InheritedTreeState
        {
            get
            {
                return _InheritedTreeState;
            }
            set
            {
                _InheritedTreeState = value;
            }
        }

        /// <summary>
        /// Stored separately from Enabled, and setting one never changes the other, so Enabled can
        /// be true while EnabledInHierarchy is false, or the reverse.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 108u, null)]
        [NameHash(1640529985u)]
        public bool EnabledInHierarchy
        {
            get
            {
                return _EnabledInHierarchy;
            }
            set
            {
                _EnabledInHierarchy = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 109u, null)]
        [NameHash(2786653967u)]
        public bool Artificial
        {
            get
            {
                return _Artificial;
            }
            set
            {
                _Artificial = value;
            }
        }

        /// <summary>
        /// Not recomputed when Name changes; a rename through the Name setter leaves this flag
        /// untouched.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 110u, null)]
        [NameHash(1788450021u)]
        public bool NameDoesNotMatchPrefab
        {
            get
            {
                return _NameDoesNotMatchPrefab;
            }
            set
            {
                _NameDoesNotMatchPrefab = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 111u, null)]
        [NameHash(4135812884u)]
        public bool OwnedByCurrentDocument
        {
            get
            {
                return _OwnedByCurrentDocument;
            }
            set
            {
                _OwnedByCurrentDocument = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 112u, null)]
        [NameHash(2914471529u)]
        public bool IsRemovedByOutermost
        {
            get
            {
                return _IsRemovedByOutermost;
            }
            set
            {
                _IsRemovedByOutermost = value;
            }
        }

        /// <summary>
        /// Stored independently of Enabled and VariantStatus; changing either of those leaves this
        /// flag as it was.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 113u, null)]
        [NameHash(2431267314u)]
        public bool EnabledStateChangedByVariant
        {
            get
            {
                return _EnabledStateChangedByVariant;
            }
            set
            {
                _EnabledStateChangedByVariant = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 114u, null)]
        [NameHash(717520299u)]
        public bool IsNetworkLifetimeReplicated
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

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 115u, null)]
        [NameHash(4045982891u)]
        public bool InheritsFromPrefab
        {
            get
            {
                return _InheritsFromPrefab;
            }
            set
            {
                _InheritsFromPrefab = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 116u, null)]
        [NameHash(4209385921u)]
        public bool RenamedByVariant
        {
            get
            {
                return _RenamedByVariant;
            }
            set
            {
                _RenamedByVariant = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 117u, null)]
        [NameHash(2917191813u)]
        public bool Enabled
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
    }
}
