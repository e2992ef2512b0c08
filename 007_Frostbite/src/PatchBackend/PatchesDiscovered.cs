/*
 * Holds a list of BundleMetaDataHierarchyInfo entries in a struct, exposed through a property that
 * reads and replaces the list reference directly.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Resource;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.PatchBackend
{
    [NameHash(3140369487)]
    [TypeGuid("4cca80b1-440d-74c9-2728-e221c4ac63a9")]
    [TypeSignature(1062221874)]
    [ArrayGuid("4cca80b1-440d-74c9-2728-e221c4ac63aa")]
    [ArraySignature(1062221874)]
    [ArrayName(@"PatchesDiscovered[]")]
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(4096)]
    public struct PatchesDiscovered
    {
        private SCG.List<BundleMetaDataHierarchyInfo> _PatchBundleMetaDataHierarchyInfo;

        [FieldIndex(0)]
        [NameHash(734131719)]
        [FieldTypeInfo(137, 0, null)]
        public SCG.List<BundleMetaDataHierarchyInfo> PatchBundleMetaDataHierarchyInfo
        {
            get => _PatchBundleMetaDataHierarchyInfo;
            set => _PatchBundleMetaDataHierarchyInfo = value;
        }

        public PatchesDiscovered()
        {
            // Only new PatchesDiscovered() allocates the empty list; default(PatchesDiscovered),
            // such as a fresh array element, leaves it null. Struct copies share one list, so an
            // item added through a copy shows in the original too.
            _PatchBundleMetaDataHierarchyInfo = new SCG.List<BundleMetaDataHierarchyInfo>();
        }
    }
}
