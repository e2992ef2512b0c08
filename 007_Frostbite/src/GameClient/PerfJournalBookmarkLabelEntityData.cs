/*
 * Holds the data settings for a PerfJournalBookmarkLabel entity: a label string, the Realm it
 * belongs to and an enable flag. It has the same Realm and Enable pair as
 * PerfJournalBookmarkEntityData, with the label added as another reflected field. Each property
 * only reads and writes its backing field and performs no validation.
 */
using System;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(1469245180u)]
    [TypeGuid("8fef4aad-568d-c516-d9d1-b739b03e56ad")]
    [TypeSignature(3494196355u)]
    [ArrayGuid("8fef4aad-568d-c516-d9d1-b739b03e56ae")]
    [ArraySignature(3494196355u)]
    [ArrayName("PerfJournalBookmarkLabelEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class PerfJournalBookmarkLabelEntityData : EntityData
    {
        /// <summary>
        /// Defaults to "Unknown" until a label is assigned; the setter stores whatever it is given,
        /// including null, without any check.
        /// </summary>
        private string _BookmarkLabelName = "Unknown";
        /// <summary>
        /// This field has no initializer, so it holds default(Realm) until it is set.
        /// </summary>
        private Realm _Realm;
        /// <summary>
        /// Starts as true, so a new instance is enabled unless its data sets the value to false.
        /// </summary>
        private bool _Enable = true;

        /// <summary>
        /// FieldIndex numbers Realm as 1, this property as 2 and Enable as 3, which is not the
        /// order in which the backing fields are declared.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)16615, 32u, (Type)null)]
        [NameHash(2084300017u)]
        public string BookmarkLabelName
        {
            get
            {
                return this._BookmarkLabelName;
            }
            set
            {
                this._BookmarkLabelName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49419, 40u, (Type)null)]
        [NameHash(1006414986u)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49479, 44u, (Type)null)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }
    }
}
