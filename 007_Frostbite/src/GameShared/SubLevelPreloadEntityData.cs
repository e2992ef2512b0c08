/*
 * Entity data that lists sub-levels to preload as strings and records a realm, which defaults to
 * the server.
 */
using Frostbite.Core;
using Frostbite.Entity;
using System.Collections.Generic;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(3017740012u)]
    [TypeGuid("fd392bbb-0451-8743-38e5-b38abbee73fd")]
    [TypeSignature(1975283301u)]
    [ArrayGuid("fd392bbb-0451-8743-38e5-b38abbee73fe")]
    [ArraySignature(1975283301u)]
    [ArrayName("SubLevelPreloadEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class SubLevelPreloadEntityData : EntityData
    {
        /// <summary>
        /// Starts empty. Entries are plain strings, so blank or duplicate names are stored exactly
        /// as given.
        /// </summary>
        private List<string> _SubLevelsToPreload = new List<string>();

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, (uint)32, null)]
        [NameHash(4108266600u)]
        public List<string> SubLevelsToPreload
        {
            get
            {
                return _SubLevelsToPreload;
            }
            set
            {
                _SubLevelsToPreload = value;
            }
        }

        /// <summary>
        /// Defaults to Realm_Server, so an instance on which Realm is never assigned reports the
        /// server realm. Its FieldIndex of 1 places it before the list, which is at 2.
        /// </summary>
        private Realm _Realm = Realm.Realm_Server;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49419, (uint)40, null)]
        [NameHash(1006414986u)]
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
    }
}
