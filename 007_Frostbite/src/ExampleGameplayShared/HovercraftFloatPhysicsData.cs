/*
 * Extends the hull float settings with two land-related per-axis modifiers and two extents, side
 * length and front length. Both Vec3 modifiers default to 1 on every axis and both lengths default
 * to 0.5. Each property stores assigned values directly, without checks.
 */
namespace Frostbite.ExampleGameplayShared {
    using Frostbite.Reflection;
    using Frostbite.Physics;
    using Sdk.Reflection;


    // HovercraftFloatPhysicsData
    // Signature : 0x1D7DFE5D

    [TypeInfo(99, 16, 192)]
    [TypeInternalFlags(224)]
    [NameHash(0xB6FACDED)]
    [TypeGuid("35843529-0a2c-fdcc-cffe-918482a60ffc")]
    [TypeSignature(0x1D7DFE5D)]
    [ArrayGuid("35843529-0a2c-fdcc-cffe-918482a60ffd")]
    [ArraySignature(0x1D7DFE5D)]
    [ArrayName("HovercraftFloatPhysicsData[]")]
    public class HovercraftFloatPhysicsData : HullFloatPhysicsData {
        Vec3 _LandResistanceAxisMod = new Vec3() {
            x = 1, y = 1, z = 1
        };

        Vec3 _LandFrictionAxisMod = new Vec3() {
            x = 1, y = 1, z = 1
        };

        float _SideLength = 0.5f;
        float _FrontLength = 0.5f;

        /// <summary>
        /// Indices in this class continue from 19, right after the base hull class's highest index
        /// of 18.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(0x8045, 144, null)]
        [NameHash(0x68DD23FA)]
        public Vec3 LandResistanceAxisMod {
            get { return _LandResistanceAxisMod; }
            set { _LandResistanceAxisMod = value; }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(0x8045, 160, null)]
        [NameHash(0x0EF439DB)]
        public Vec3 LandFrictionAxisMod {
            get { return _LandFrictionAxisMod; }
            set { _LandFrictionAxisMod = value; }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(0x8267, 176, null)]
        [NameHash(0x02C70B40)]
        public float SideLength {
            get { return _SideLength; }
            set { _SideLength = value; }
        }

        /// <summary>
        /// FrontLength has FieldIndex 21 yet is declared after SideLength, which has 22.
        /// Declaration follows the rising second FieldTypeInfo argument (176, then 180), not the
        /// index.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(0x8267, 180, null)]
        [NameHash(0x67B96346)]
        public float FrontLength {
            get { return _FrontLength; }
            set { _FrontLength = value; }
        }
    }
}
