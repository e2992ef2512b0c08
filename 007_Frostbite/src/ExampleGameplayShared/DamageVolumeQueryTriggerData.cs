/*
 * Concrete damage-volume data that adds only a Realm setting, defaulting to the server realm, to
 * DamageVolumeQueryData. Its field index and Realm name hash are identical to those of
 * DamageVolumeQueryFieldData, so only the type identity tells the two apart.
 */
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 16, 176)]
    [TypeSignature(1827034887)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [NameHash(644839122)]
    [TypeGuid("893ea4dc-58d4-e411-9862-b78fc2768ffd")]
    [ArrayName("DamageVolumeQueryTriggerData[]")]
    [ArraySignature(1827034887)]
    [ArrayGuid("893ea4dc-58d4-e411-9862-b78fc2768ffe")]
    public class DamageVolumeQueryTriggerData : DamageVolumeQueryData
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
