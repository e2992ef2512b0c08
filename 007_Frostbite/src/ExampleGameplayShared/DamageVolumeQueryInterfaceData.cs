/*
 * Holds the material settings for damage volume queries and sits between VolumeQueryData and
 * DamageVolumeQueryData in the inheritance chain. Both properties are unchecked get/set pairs.
 * Their name hashes reappear on DestroyNearbyStaticEntitiesProcessData, which declares its own
 * DamageMaterial and UseMaterials instead of inheriting these.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 16, 128)]
    [TypeSignature(1195863281)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [NameHash(1042044392)]
    [TypeGuid("5009aa1f-549f-0d11-9c0f-70303d3cfd45")]
    [ArrayName("DamageVolumeQueryInterfaceData[]")]
    [ArraySignature(1195863281)]
    [ArrayGuid("5009aa1f-549f-0d11-9c0f-70303d3cfd46")]
    [IsAbstract]
    public class DamageVolumeQueryInterfaceData : VolumeQueryData
    {
        private MaterialDecl _DamageMaterial = new MaterialDecl();
        private bool _UseMaterials;

        [FieldTypeInfo((ushort)32837, 112u)]
        [FieldIndex(7)]
        [NameHash(3095366195)]
        public MaterialDecl DamageMaterial
        { 
            get => _DamageMaterial;
            set
            {
                _DamageMaterial = value;
            }
        }

        [FieldTypeInfo((ushort)49479, 116u)]
        [FieldIndex(6)]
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
