/*
 * Entity data configuring a pathfinding system: pointer references to grid streaming settings and
 * to a PathfindingBlobAsset, a list of pathfinding type numbers for the level, and a realm. Each
 * property stores and returns its value with no checks, and the FieldIndex numbers in this class
 * run from 1 to 4, with none at 0.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.PathfindingShared;
using Frostbite.Core;
using System;
using System.Collections.Generic;

namespace Frostbite.PathfindingShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(1234501535)]
    [TypeGuid("4ef71847-1365-32c6-a2c0-59783951eb8e")]
    [TypeSignature(175334804)]
    [ArrayGuid("4ef71847-1365-32c6-a2c0-59783951eb8f")]
    [ArraySignature(175334804)]
    [ArrayName("PathfindingSystemEntityData[]")]
    public class PathfindingSystemEntityData : EntityData
    {
        [FieldIndex(4)]
        [FieldTypeInfo(99, 32, typeof(PathfindingGridStreamingSettings))]
        [NameHash(3756101315)]
        public PointerRef GridStreamingSettings
        {
            get
            {
                return _GridStreamingSettings;
            }
            set
            {
                _GridStreamingSettings = value;
            }
        }

        private PointerRef _GridStreamingSettings;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(2543479305)]
        public List<UInt32> PathfindingTypesOnLevel
        {
            get
            {
                return _PathfindingTypesOnLevel;
            }
            set
            {
                _PathfindingTypesOnLevel = value;
            }
        }

        /// <summary>
        /// Empty at construction; the values are raw UInt32 numbers, and duplicates are not
        /// removed.
        /// </summary>
        private List<UInt32> _PathfindingTypesOnLevel = new List<UInt32>();

        /// <summary>
        /// Declared to target PathfindingBlobAsset, the type that holds the blob and the cell list.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 48, typeof(PathfindingBlobAsset))]
        [NameHash(1429890961)]
        public PointerRef BlobAsset
        {
            get
            {
                return _BlobAsset;
            }
            set
            {
                _BlobAsset = value;
            }
        }

        private PointerRef _BlobAsset;

        [FieldIndex(2)]
        [FieldTypeInfo(49419, 56, null)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// Realm_Server rather than the enum default, so data that never sets Realm carries that
        /// member.
        /// </summary>
        private Realm _Realm = Realm.Realm_Server;
    }
}
