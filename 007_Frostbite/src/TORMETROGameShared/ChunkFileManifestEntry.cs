/*
 * Value-type entry that pairs a PointerRef to ChunkFileCollector data with a
 * ChunkFileManifestSortBehavior, and it is stored in ChunkFileManifestLoaderEntityData.Manifests.
 * The explicit constructor sets the sort behavior to PushFront.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.ChunkFileShared;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2527625600U)]
    [TypeGuid("f3a08617-9931-f39b-ef70-7de94c451a4e")]
    [TypeSignature(3645034567)]
    [ArrayGuid("f3a08617-9931-f39b-ef70-7de94c451a4f")]
    [ArraySignature(3645034567)]
    [ArrayName("ChunkFileManifestEntry[]")]
    public struct ChunkFileManifestEntry
    {

        [NameHash(1763205223U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0, typeof(ChunkFileCollector))]
        public PointerRef ManifestEntry
        {
            get
            {
                return this._ManifestEntry;
            }
            set
            {
                this._ManifestEntry = value;
            }
        }
        
        [NameHash(2386936515U)]
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 8, null)]
        public ChunkFileManifestSortBehavior SortBehavior
        {
            get
            {
                return this._SortBehavior;
            }
            set
            {
                this._SortBehavior = value;
            }
        }
        
        private PointerRef _ManifestEntry;

        private ChunkFileManifestSortBehavior _SortBehavior;

        /// <summary>
        /// Runs only for new ChunkFileManifestEntry(). default(ChunkFileManifestEntry), fresh array
        /// slots and other zero-initialized values skip it, so their SortBehavior is the enum's
        /// zero value rather than necessarily PushFront. A parameterless struct constructor needs
        /// C# 10 or later.
        /// </summary>
        public ChunkFileManifestEntry()
        {
            // This gives the same value that zero-initialization would, so only the sort behavior
            // differs from a default instance.
            this._ManifestEntry = default(PointerRef);
            this._SortBehavior = ChunkFileManifestSortBehavior.ChunkFileManifestSortBehavior_PushFront;
        }
    }
}
