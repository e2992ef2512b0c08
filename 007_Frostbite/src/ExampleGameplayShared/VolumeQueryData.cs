/*
 * Forms the root of the damage volume query data chain, adding query shape and limit settings to
 * SpatialEntityData. Its FieldIndex values 2 to 5 come before those of
 * DamageVolumeQueryInterfaceData (6 to 7) and DamageVolumeQueryData (8 to 10), so the indexes keep
 * rising down the hierarchy. All four properties are unchecked get/set pairs.
 */
using Sdk.Reflection;
using Frostbite.Physics;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 16, 112)]
    [TypeSignature(1845555812)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [NameHash(2717909457)]
    [TypeGuid("feef0c82-994c-5735-13ea-02de2d7f1441")]
    [ArrayName("VolumeQueryData[]")]
    [ArraySignature(1845555812)]
    [ArrayGuid("feef0c82-994c-5735-13ea-02de2d7f1442")]
    [IsAbstract]
    public class VolumeQueryData : SpatialEntityData
    {
        /// <summary>
        /// Zero until set, and the property stores whatever count it is given with no upper or
        /// lower bound.
        /// </summary>
        private uint _MaxResults;
        private PhysicsQueryPreset _QueryPreset;
        private float _Radius;
        /// <summary>
        /// False until set, so a new instance starts with Enabled off.
        /// </summary>
        private bool _Enabled;

        [FieldTypeInfo((ushort)49671, 96u)]
        [FieldIndex(5)]
        [NameHash(2538893763)]
        public uint MaxResults
        { 
            get => _MaxResults;
            set
            {
                _MaxResults = value;
            }
        }

        [FieldTypeInfo((ushort)49419, 100u)]
        [FieldIndex(2)]
        [NameHash(3186680447)]
        public PhysicsQueryPreset QueryPreset
        { 
            get => _QueryPreset;
            set
            {
                _QueryPreset = value;
            }
        }

        [FieldTypeInfo((ushort)49767, 104u)]
        [FieldIndex(4)]
        [NameHash(1234192038)]
        public float Radius
        { 
            get => _Radius;
            set
            {
                _Radius = value;
            }
        }

        [FieldTypeInfo((ushort)49479, 108u)]
        [FieldIndex(3)]
        [NameHash(2917191813)]
        public bool Enabled
        { 
            get => _Enabled;
            set
            {
                _Enabled = value;
            }
        }
    }
}
