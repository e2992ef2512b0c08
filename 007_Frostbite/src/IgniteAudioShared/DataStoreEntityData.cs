/*
 * Entity data that adds a list of DataStoreItemDesc entries to SyncUpdateClientEntityData, each
 * entry a name and an integer id. The class is marked IsAbstract in its metadata.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3747568134)]
    [TypeGuid("86929078-7892-ca9b-3f8f-ce6d4a37d9ea"), TypeSignature(2906378795u)]
    [ArrayGuid("86929078-7892-ca9b-3f8f-ce6d4a37d9eb"), ArraySignature(2906378795)]
    [ArrayName("DataStoreEntityData[]"), IsAbstract]
    public class DataStoreEntityData : SyncUpdateClientEntityData
    {
        /// <summary>
        /// The list starts empty. Its entries are structs, so editing one means copying it out and
        /// writing it back.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(3419829759)]
        public List<DataStoreItemDesc> DataStoreItems
        {
            get => _DataStoreItems;
            set => _DataStoreItems = value;
        }

        #region -- Properties (Backing Fields) --

        private List<DataStoreItemDesc> _DataStoreItems = new List<DataStoreItemDesc>();

        #endregion
    }
}
