/*
 * Pairs a cell's axis-aligned bounds with the PathfindingBlob for that cell, as a value type held
 * in PathfindingBlobAsset.Cells.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.PathfindingShared;
using Frostbite.Core;

namespace Frostbite.PathfindingShared
{
    [TypeInfo(69, 16, 64)]
    [TypeInternalFlags(4096)]
    [NameHash(1260213029)]
    [TypeGuid("1d2154e5-7869-724f-7e68-420317ddb7a4")]
    [TypeSignature(3705570440)]
    [ArrayGuid("1d2154e5-7869-724f-7e68-420317ddb7a5")]
    [ArraySignature(3705570440)]
    [ArrayName("PathfindingCellInfo[]")]
    public struct PathfindingCellInfo
    {
        /// <summary>
        /// Copying a cell copies this blob struct too, but its chunk list stays shared between the
        /// copies.
        /// </summary>
        private global::Jallara.Reflection.AxisAlignedBox _Bounds;
        private PathfindingBlob _Blob;

        [FieldIndex(0)]
        [FieldTypeInfo(53317, 0, null)]
        [NameHash(2319349309)]
        public global::Jallara.Reflection.AxisAlignedBox Bounds
        {
            get
            {
                return _Bounds;
            }
            set
            {
                _Bounds = value;
            }
        }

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
        /// Runs only through new: it builds a new AxisAlignedBox and a blob with an empty chunk
        /// list, while cells from default or a new array keep a default blob whose list is null.
        /// </summary>
        public PathfindingCellInfo()
        {
            _Bounds = new global::Jallara.Reflection.AxisAlignedBox();
            _Blob = new PathfindingBlob();
        }
    }
}
