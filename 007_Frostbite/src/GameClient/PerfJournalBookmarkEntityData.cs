/*
 * Holds the data settings for a PerfJournalBookmark entity: the Realm it belongs to and whether it
 * is enabled. Both properties simply read and write their backing fields, and FieldIndex and
 * NameHash attributes describe each one to the reflection system.
 */
using System;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)704)]
    [NameHash(1166949843u)]
    [TypeGuid("fb7c10ac-1cd1-e4b8-9c02-a29e7791eedb")]
    [TypeSignature(1363268764u)]
    [ArrayGuid("fb7c10ac-1cd1-e4b8-9c02-a29e7791eedc")]
    [ArraySignature(1363268764u)]
    [ArrayName("PerfJournalBookmarkEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class PerfJournalBookmarkEntityData : EntityData
    {
        /// <summary>
        /// This field has no initializer, so a new instance starts with default(Realm) until the
        /// property is set.
        /// </summary>
        private Realm _Realm;
        /// <summary>
        /// Starts as true, so a freshly constructed instance counts as enabled unless its data sets
        /// the value to false.
        /// </summary>
        private bool _Enable = true;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49419, 32u, (Type)null)]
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

        /// <summary>
        /// The NameHash values for Realm and Enable match those on
        /// PerfJournalBookmarkLabelEntityData, because the fields share the same names.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49479, 36u, (Type)null)]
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
