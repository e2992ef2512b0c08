/*
 * Configures a destruction process that works over the volume list inherited from
 * DestructionProcessUsesVolumesData, adding query padding, realm and material options. Its
 * FieldIndex values 2 to 6 continue after the base's Volumes at 1, but they are assigned out of
 * declaration order. Realm, DamageMaterial and UseMaterials reuse the name hashes of the
 * same-named properties on the damage volume query types, even though this class does not derive
 * from them.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 8, 56)]
    [TypeSignature(1734286580)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.InPlace)]
    [NameHash(3938044128)]
    [TypeGuid("0b74e0b5-a26e-2358-f9cc-c74c23a7ba5c")]
    [ArrayName("DestroyNearbyStaticEntitiesProcessData[]")]
    [ArraySignature(1734286580)]
    [ArrayGuid("0b74e0b5-a26e-2358-f9cc-c74c23a7ba5d")]
    public class DestroyNearbyStaticEntitiesProcessData : DestructionProcessUsesVolumesData
    {
        /// <summary>
        /// Zero by default, and the setter accepts any float, negative values included.
        /// </summary>
        private float _QueryPadding;
        private Realm _Realm = Realm.Realm_Server;
        private MaterialDecl _DamageMaterial = new MaterialDecl();
        /// <summary>
        /// This is the only boolean here that defaults to true. A newly built instance therefore
        /// has this flag set while UseMaterials starts false.
        /// </summary>
        private bool _OnlyDamageStaticEntities = true;
        private bool _UseMaterials;

        [FieldTypeInfo((ushort)49767, 40u)]
        [FieldIndex(6)]
        [NameHash(1811754899)]
        public float QueryPadding
        { 
            get => _QueryPadding;
            set
            {
                _QueryPadding = value;
            }
        }

        [FieldTypeInfo((ushort)49419, 44u)]
        [FieldIndex(2)]
        [NameHash(1006414986)]
        public Realm Realm
        { 
            get => _Realm;
            set
            {
                _Realm = value;
            }
        }

        [FieldTypeInfo((ushort)32837, 48u)]
        [FieldIndex(4)]
        [NameHash(3095366195)]
        public MaterialDecl DamageMaterial
        { 
            get => _DamageMaterial;
            set
            {
                _DamageMaterial = value;
            }
        }

        [FieldTypeInfo((ushort)49479, 52u)]
        [FieldIndex(5)]
        [NameHash(456911159)]
        public bool OnlyDamageStaticEntities
        { 
            get => _OnlyDamageStaticEntities;
            set
            {
                _OnlyDamageStaticEntities = value;
            }
        }

        [FieldTypeInfo((ushort)49479, 53u)]
        [FieldIndex(3)]
        [NameHash(1433702378)]
        public bool UseMaterials
        { 
            get => _UseMaterials;
            set
            {
                _UseMaterials = value;
            }
        }
    }
}
