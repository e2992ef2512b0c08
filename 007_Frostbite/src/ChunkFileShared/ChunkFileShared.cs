/*
 * Describes chunk file collection as data. A manifest struct records a chunk GUID together with
 * fixup and data sizes. A collector asset embeds that manifest alongside a super bundle name, a
 * reference to a parent collector of its own type, prefetch and batch size settings, and two load
 * flags. All members are pass-through properties with no checks, and defaults come from the field
 * initializers.
 */
using System;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ChunkFileShared
{
    [Sdk.Reflection.TypeInfo(0x8045, 4, 24)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(471894298u)]
    [Sdk.Reflection.TypeGuid("4b59fdee-e22c-998b-6f18-3b834e395637")]
    [Sdk.Reflection.TypeSignature(3103963633u)]
    [Sdk.Reflection.ArrayGuid("4b59fdee-e22c-998b-6f18-3b834e395638")]
    [Sdk.Reflection.ArraySignature(3103963633u)]
    [Sdk.Reflection.ArrayName("ChunkFileManifestDetails[]")]
    public struct ChunkFileManifestDetails
    {
        /// <summary>
        /// On a default instance of this struct, ChunkId is Guid.Empty and both sizes are zero.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33447, 0u, null)]
        [Sdk.Reflection.NameHash(4020271412u)]
        public Guid ChunkId
        {
            get
            {
                return mChunkId;
            }
            set
            {
                mChunkId = value;
            }
        }

        /// <summary>
        /// FixupSize is declared before DataSize but has FieldIndex 2, while DataSize has 1.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33287, 16u, null)]
        [Sdk.Reflection.NameHash(1521630235u)]
        public UInt32 FixupSize
        {
            get
            {
                return mFixupSize;
            }
            set
            {
                mFixupSize = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33287, 20u, null)]
        [Sdk.Reflection.NameHash(1400473810u)]
        public UInt32 DataSize
        {
            get
            {
                return mDataSize;
            }
            set
            {
                mDataSize = value;
            }
        }

        private Guid mChunkId;

        private UInt32 mFixupSize;

        private UInt32 mDataSize;
    }

    [Sdk.Reflection.TypeInfo(0x63, 8, 88)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(393289240u)]
    [Sdk.Reflection.TypeGuid("3e3768ac-e3bd-7d47-dad2-d75d0e2f57e8")]
    [Sdk.Reflection.TypeSignature(1381032199u)]
    [Sdk.Reflection.ArrayGuid("3e3768ac-e3bd-7d47-dad2-d75d0e2f57e9")]
    [Sdk.Reflection.ArraySignature(1381032199u)]
    [Sdk.Reflection.ArrayName("ChunkFileCollector[]")]
    public class ChunkFileCollector : Asset
    {
        /// <summary>
        /// The reference is typed to ChunkFileCollector itself, so one collector can name another
        /// as its parent. An unset field holds default(PointerRef).
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(99, 32u, typeof(ChunkFileCollector))]
        [Sdk.Reflection.NameHash(150328261u)]
        public PointerRef ParentChunkFileCollector
        {
            get
            {
                return mParentChunkFileCollector;
            }
            set
            {
                mParentChunkFileCollector = value;
            }
        }

        /// <summary>
        /// No initializer, so this property is null until assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(231, 40u, null)]
        [Sdk.Reflection.NameHash(4200720227u)]
        public string SuperBundle
        {
            get
            {
                return mSuperBundle;
            }
            set
            {
                mSuperBundle = value;
            }
        }

        /// <summary>
        /// ChunkFileManifestDetails is a struct, so this getter returns a copy. Code such as
        /// collector.Manifest.DataSize = n does not compile; to change a field, read the struct,
        /// edit the copy, then assign the whole value back.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(32837, 48u, null)]
        [Sdk.Reflection.NameHash(518841973u)]
        public ChunkFileManifestDetails Manifest
        {
            get
            {
                return mManifest;
            }
            set
            {
                mManifest = value;
            }
        }

        /// <summary>
        /// Defaults to 5 from the field initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33287, 72u, null)]
        [Sdk.Reflection.NameHash(2067977579u)]
        public UInt32 PrefetchChunkQueue
        {
            get
            {
                return mPrefetchChunkQueue;
            }
            set
            {
                mPrefetchChunkQueue = value;
            }
        }

        /// <summary>
        /// Defaults to 1073741824, which is 2^30. As a UInt32 it cannot be negative, and the setter
        /// places no upper bound on it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33287, 76u, null)]
        [Sdk.Reflection.NameHash(3586302525u)]
        public UInt32 MaxBatchChunkSize
        {
            get
            {
                return mMaxBatchChunkSize;
            }
            set
            {
                mMaxBatchChunkSize = value;
            }
        }

        /// <summary>
        /// The property keeps its lowercase name as declared. It and LoadOnInstallCompleted both
        /// default to false, because their fields have no initializers.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 80u, null)]
        [Sdk.Reflection.NameHash(3169007886u)]
        public bool optional
        {
            get
            {
                return mOptional;
            }
            set
            {
                mOptional = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 81u, null)]
        [Sdk.Reflection.NameHash(1372123966u)]
        public bool LoadOnInstallCompleted
        {
            get
            {
                return mLoadOnInstallCompleted;
            }
            set
            {
                mLoadOnInstallCompleted = value;
            }
        }

        private PointerRef mParentChunkFileCollector;

        private string mSuperBundle;

        /// <summary>
        /// new ChunkFileManifestDetails() on a struct with no declared constructor gives the same
        /// all-default value the field would hold without an initializer: Guid.Empty and zero
        /// sizes.
        /// </summary>
        private ChunkFileManifestDetails mManifest = new ChunkFileManifestDetails();

        private UInt32 mPrefetchChunkQueue = 5u;

        private UInt32 mMaxBatchChunkSize = 1073741824u;

        private bool mOptional;

        private bool mLoadOnInstallCompleted;
    }
}
