/*
 * Concrete damage-volume data that adds only a Realm setting to DamageVolumeQueryData. Its field
 * index 11 and Realm name hash match DamageVolumeQueryTriggerData exactly, so the two types differ
 * in identity, not in fields.
 */
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 16, 176)]
    [TypeSignature(609237911)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [NameHash(3360811362)]
    [TypeGuid("914a704c-b7a2-c6d8-8bd2-b988c4531121")]
    [ArrayName("DamageVolumeQueryFieldData[]")]
    [ArraySignature(609237911)]
    [ArrayGuid("914a704c-b7a2-c6d8-8bd2-b988c4531122")]
    public class DamageVolumeQueryFieldData : DamageVolumeQueryData
    {
        private Realm _Realm = Realm.Realm_Server;

        [FieldTypeInfo((ushort)49419, 160u)]
        [FieldIndex(11)]
        [NameHash(1006414986)]
        public Realm Realm
        { 
            get => _Realm;
            set
            {
                _Realm = value;
            }
        }
    }
}
