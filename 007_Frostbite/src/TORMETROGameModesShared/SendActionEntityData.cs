/*
 * Entity data for sending an action, configured only by a Realm that the property stores and
 * returns unchanged.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Layout attributes match SceneTriggerEntityData (TypeInfo 99, 8, 40 and internal flags 224);
    /// only the hashes and GUIDs differ.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(430569581u)]
    [TypeGuid("917496d2-a6b3-c032-86a8-d62a82133b1f")]
    [TypeSignature(561220994u)]
    [ArrayGuid("917496d2-a6b3-c032-86a8-d62a82133b20")]
    [ArraySignature(561220994u)]
    [ArrayName("SendActionEntityData[]")]
    public class SendActionEntityData : EntityData
    {
        /// <summary>
        /// Holds the enum's zero value until set.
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
