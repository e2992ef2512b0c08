/*
 * Entity data with two settings, a Frostbite.Core.Realm value and a BackgroundHub flag, each kept
 * in a private field and read or written unchanged through its property.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1510229282U)]
    [TypeGuid("f95ea7ba-4c54-cdb0-04a7-8c857af98e28")]
    [TypeSignature(1252353008U)]
    [ArrayGuid("f95ea7ba-4c54-cdb0-04a7-8c857af98e29")]
    [ArraySignature(1252353008U)]
    [ArrayName("TORMETROHubEntityData[]")]
    public class TORMETROHubEntityData : Frostbite.Entity.EntityData
    {
        [FieldIndex(1), FieldTypeInfo(33035, 32u, null), NameHash(1006414986U)]
        public Frostbite.Core.Realm Realm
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
        /// FieldIndex 2 follows Realm at index 1, matching declaration order here.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095, 36u, null), NameHash(43343344U)]
        public Boolean BackgroundHub
        {
            get
            {
                return _BackgroundHub;
            }
            set
            {
                _BackgroundHub = value;
            }
        }

        /// <summary>
        /// Realm starts at the default value of its type and BackgroundHub at false until assigned.
        /// </summary>
        private Frostbite.Core.Realm _Realm;
        private Boolean _BackgroundHub;
    }
}
