/*
 * A value-type descriptor that pairs a string name with an Int32 item id. It is the element type
 * of DataStoreEntityData.DataStoreItems.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(407050354)]
    [TypeGuid("a6c7ccaf-6701-4ce1-2dcd-b5f030e165db"), TypeSignature(2796982191)]
    [ArrayGuid("a6c7ccaf-6701-4ce1-2dcd-b5f030e165dc"), ArraySignature(2796982191)]
    [ArrayName("DataStoreItemDesc[]")]
    public struct DataStoreItemDesc
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1311829619)]
        public string Name
        {
            get => _Name;
            set => _Name = value;
        }

        /// <summary>
        /// Nothing here keeps ids unique or names non-null across a list, so duplicates pass
        /// through unchanged.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(3918967853)]
        public Int32 ItemId
        {
            get => _ItemId;
            set => _ItemId = value;
        }

        /// <summary>
        /// Both new() and default give a null name and an id of 0.
        /// </summary>
        public DataStoreItemDesc()
        {
        }

        #region -- Properties (Backing Fields) --

        private string _Name = null;
        private Int32 _ItemId = 0;

        #endregion
    }
}
