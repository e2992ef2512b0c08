/*
 * Entity data for a scene trigger whose only configurable field is a Realm, read and written
 * without checks.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(4026691927u)]
    [TypeGuid("12b36966-e93d-dafe-c238-9fe4a66899ca")]
    [TypeSignature(3624405637u)]
    [ArrayGuid("12b36966-e93d-dafe-c238-9fe4a66899cb")]
    [ArraySignature(3624405637u)]
    [ArrayName("SceneTriggerEntityData[]")]
    public class SceneTriggerEntityData : EntityData
    {
        /// <summary>
        /// Shares FieldIndex 1 and NameHash 1006414986 with the Realm on SceneControllerData and
        /// SendActionEntityData; until set it holds the enum's zero value.
        /// </summary>
        private Realm _Realm;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 32u, null)]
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
