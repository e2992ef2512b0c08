/*
 * Adds impulse and damage-rate settings to the material options inherited from
 * DamageVolumeQueryInterfaceData, and serves as the shared base of the field and trigger
 * damage-volume data types. Each property is a plain get/set over its backing field with no
 * validation or side effects. Any value is stored as given, including zero or negative rates.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 16, 160)]
    [TypeSignature(2106007846)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [NameHash(3663970892)]
    [TypeGuid("80ce131c-bfc5-a474-d5e6-719d842ee599")]
    [ArrayName("DamageVolumeQueryData[]")]
    [ArraySignature(2106007846)]
    [ArrayGuid("80ce131c-bfc5-a474-d5e6-719d842ee59a")]
    [IsAbstract]
    public class DamageVolumeQueryData : DamageVolumeQueryInterfaceData
    {
        private Vec3 _ImpulseDirection = new Vec3();
        private float _ImpulseMagnitude;
        private float _DamageRate;

        [FieldTypeInfo((ushort)53317, 128u)]
        [FieldIndex(9)]
        [NameHash(1861926828)]
        public Vec3 ImpulseDirection
        { 
            get => _ImpulseDirection;
            set
            {
                _ImpulseDirection = value;
            }
        }

        [FieldTypeInfo((ushort)49767, 144u)]
        [FieldIndex(10)]
        [NameHash(1383665459)]
        public float ImpulseMagnitude
        { 
            get => _ImpulseMagnitude;
            set
            {
                _ImpulseMagnitude = value;
            }
        }

        /// <summary>
        /// FieldIndex 8 is lower than the indexes of the two properties declared above it, so
        /// declaration order does not follow index order. The inherited properties use indexes 2 to
        /// 7.
        /// </summary>
        [FieldTypeInfo((ushort)49767, 148u)]
        [FieldIndex(8)]
        [NameHash(1696981685)]
        public float DamageRate
        { 
            get => _DamageRate;
            set
            {
                _DamageRate = value;
            }
        }
    }
}
