/*
 * Entity data holding an ordered list of ChunkFileManifestEntry values, declared to reflection as
 * field 1.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.Entity;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2387546030U)]
    [TypeGuid("a7f27947-ad62-ca62-192b-ca75dd8bfdcd")]
    [TypeSignature(1785345272)]
    [ArrayGuid("a7f27947-ad62-ca62-192b-ca75dd8bfdce")]
    [ArraySignature(1785345272)]
    [ArrayName("ChunkFileManifestLoaderEntityData[]")]
    public class ChunkFileManifestLoaderEntityData : EntityData
    {

        [FieldTypeInfo(137, 32, null)]
        [FieldIndex(1)]
        [NameHash(3380255884U)]
        public List<ChunkFileManifestEntry> Manifests
        {
            get
            {
                return this._Manifests;
            }
            set
            {
                this._Manifests = value;
            }
        }

        /// <summary>
        /// Starts as an empty list and is never null unless the setter assigns null. The elements
        /// are structs, so Manifests[i] yields a copy. To change an entry, read it, edit it and
        /// write it back.
        /// </summary>
        private List<ChunkFileManifestEntry> _Manifests = new List<ChunkFileManifestEntry>();
    }
}
