/*
 * Defines a shared-bundle reference as a value type holding a name, heap info and an instanced
 * flag, plus an entity data class that stores one install group name. Both are plain
 * property-backed fields tagged for reflection.
 */
using Frostbite.Reflection;
using Frostbite.Resource;
using Sdk.Collections;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xAEE280CF)]
    [TypeGuid("ffc0dd73-e4fc-e552-948f-31850116b49a")]
    [TypeSignature(0xB318B5E1)]
    [ArrayGuid("ffc0dd73-e4fc-e552-948f-31850116b49b")]
    [ArraySignature(0xB318B5E1)]
    [ArrayName("SharedBundleReference[]")]
    public struct SharedBundleReference // Size: 0x18
    {
        private string _Name;
        private BundleHeapInfo _Heap;
        private bool _Instanced;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0)]
        [NameHash(0x4E30EE73)]
        public string Name
        {
            get => _Name;
            set => _Name = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8)]
        [NameHash(0x7D6E5E50)]
        public BundleHeapInfo Heap
        {
            get => _Heap;
            set => _Heap = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 20)]
        [NameHash(0x8698A71)]
        public bool Instanced
        {
            get => _Instanced;
            set => _Instanced = value;
        }

        /// <summary>
        /// Sets Heap to a fresh BundleHeapInfo and Instanced to false. However,
        /// default(SharedBundleReference) and new array elements skip this constructor, so in those
        /// cases Heap keeps its type's default value while Name is still null.
        /// </summary>
        public SharedBundleReference()
        {
            _Name = null;
            _Instanced = false;
            _Heap = new BundleHeapInfo();
        }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xA56FF7E2)]
    [TypeGuid("b60f5cef-3e45-86e8-9f69-9b9ad54246da")]
    [TypeSignature(0x85E9687E)]
    [ArrayGuid("b60f5cef-3e45-86e8-9f69-9b9ad54246db")]
    [ArraySignature(0x85E9687E)]
    [ArrayName("ReportInstallationProgressEntityData[]")]
    public class ReportInstallationProgressEntityData : EntityData // Size: 0x28
    {
        /// <summary>
        /// Null until assigned. Its index starts at 1, whereas the struct above numbers its fields
        /// from 0.
        /// </summary>
        private string _InstallGroupName;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32)]
        [NameHash(0xBC8E82A5)]
        public string InstallGroupName
        {
            get => _InstallGroupName;
            set => _InstallGroupName = value;
        }
    }
}
