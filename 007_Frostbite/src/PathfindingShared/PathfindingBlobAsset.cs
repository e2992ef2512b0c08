/*
 * An asset pairing one PathfindingBlob with a list of per-cell entries, each a PathfindingCellInfo
 * carrying its own bounds and blob.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.PathfindingShared;
using Frostbite.Core;
using System.Collections.Generic;

namespace Frostbite.PathfindingShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(576)]
    [NameHash(2930707992)]
    [TypeGuid("bb0ab87d-3e47-b261-74e8-575f208904de")]
    [TypeSignature(2927371223)]
    [ArrayGuid("bb0ab87d-3e47-b261-74e8-575f208904df")]
    [ArraySignature(2927371223)]
    [ArrayName("PathfindingBlobAsset[]")]
    public class PathfindingBlobAsset : Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(69, 32, null)]
        [NameHash(58873002)]
        public PathfindingBlob Blob
        {
            get
            {
                return _Blob;
            }
            set
            {
                _Blob = value;
            }
        }

        /// <summary>
        /// Blob returns a copy of the struct, so asset.Blob.BlobSize = 5 does not compile; read it,
        /// change it and assign it back, though edits to ChunkSizes on the copy reach the shared
        /// list.
        /// </summary>
        private PathfindingBlob _Blob = new PathfindingBlob();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 64, null)]
        [NameHash(3794385854)]
        public List<PathfindingCellInfo> Cells
        {
            get
            {
                return _Cells;
            }
            set
            {
                _Cells = value;
            }
        }

        /// <summary>
        /// Starts empty; the setter keeps the caller's list reference.
        /// </summary>
        private List<PathfindingCellInfo> _Cells = new List<PathfindingCellInfo>();
    }
}
