/*
 * Describes a pathfinding blob as a value type: its Guid, a total size and a list of chunk sizes.
 * It is embedded both in PathfindingBlobAsset and in each PathfindingCellInfo, and because it is a
 * struct holding a list, copies share that one list.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.PathfindingShared;
using Frostbite.Core;
using System;
using System.Collections.Generic;

namespace Frostbite.PathfindingShared
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(4096)]
    [NameHash(1171529141)]
    [TypeGuid("cf5606e0-0b21-6484-e98b-ae03bf63265c")]
    [TypeSignature(175592868)]
    [ArrayGuid("cf5606e0-0b21-6484-e98b-ae03bf63265d")]
    [ArraySignature(175592868)]
    [ArrayName("PathfindingBlob[]")]
    public struct PathfindingBlob
    {
        private List<UInt32> _ChunkSizes;
        private Guid _BlobId;
        private UInt32 _BlobSize;

        /// <summary>
        /// No check makes the chunk sizes add up to BlobSize; with sizes 4 and 6 and a BlobSize of
        /// 8, all three values are kept as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(3384771872)]
        public List<UInt32> ChunkSizes
        {
            get
            {
                return _ChunkSizes;
            }
            set
            {
                _ChunkSizes = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(49831, 8, null)]
        [NameHash(3194991919)]
        public Guid BlobId
        {
            get
            {
                return _BlobId;
            }
            set
            {
                _BlobId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49671, 24, null)]
        [NameHash(582544847)]
        public UInt32 BlobSize
        {
            get
            {
                return _BlobSize;
            }
            set
            {
                _BlobSize = value;
            }
        }

        /// <summary>
        /// Gives a fresh empty chunk list; a default value or an array element skips this and
        /// leaves ChunkSizes null.
        /// </summary>
        public PathfindingBlob()
        {
            _BlobId = default(Guid);
            _BlobSize = 0u;
            _ChunkSizes = new List<UInt32>();
        }
    }
}
