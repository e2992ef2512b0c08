/*
 * Holds a reflected data record for a mesh component in the Ecs layer: a reference to an
 * EcsMeshWindComponentAsset, a local transform, and two parallel sets of float tuning values,
 * primary and Secondary, each with stiffness, damping, area and mass, plus an exponent and a bit
 * mask. Every property is a plain get/set over a private field with no validation. Until something
 * assigns over them, the field initializers alone define what a fresh instance carries.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using System;

namespace Frostbite.WindSim
{
    /// <summary>
    /// The FieldIndex attributes number the properties, not the order of declaration:
    /// ComponentAsset is 0 and SecondaryMass is 11. Reordering the declarations leaves that
    /// numbering as it is, while editing an index changes it.
    /// </summary>
    [TypeInfo(0x63, 0x10, 0xB0)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xCF924A6)]
    [TypeGuid("96faf09a-f46f-f9ac-ef93-a8c1eea9f573")]
    [TypeSignature(0xB1E5B58C)]
    [ArrayGuid("96faf09a-f46f-f9ac-ef93-a8c1eea9f574")]
    [ArraySignature(0xB1E5B58C)]
    [ArrayName("EcsMeshWindComponent[]")]
    public class EcsMeshWindComponent : EcsComponent
    {
        private PointerRef _ComponentAsset;
        private LinearTransform _LocalTransform = new LinearTransform();
        /// <summary>
        /// The primary and Secondary defaults match in pairs: area 0.5, damping 100, stiffness 300
        /// and mass 5. An untouched instance therefore gives both sets the same values.
        /// </summary>
        private float _SecondaryArea = 0.5f;
        private float _Damping = 100f;
        private float _Area = 0.5f;
        private float _SecondaryMass = 5f;
        private float _WindInfluenceExponent = 1f;
        private float _SecondaryDamping = 100f;
        private float _SecondaryStiffness = 300f;
        /// <summary>
        /// 4294967295 is uint.MaxValue, so by default all 32 mask bits are set.
        /// </summary>
        private uint _VectorFieldMask = 4294967295u;
        private float _Stiffness = 300f;
        private float _Mass = 5f;

        [FieldIndex(0)][FieldTypeInfo(0x63, 0x20, typeof(EcsMeshWindComponentAsset))][NameHash(0x194CABA3)] public PointerRef ComponentAsset { set { _ComponentAsset = value; } get { return _ComponentAsset; } }
        [FieldIndex(1)][FieldTypeInfo(0x8045, 0x30, null)][NameHash(0xEF1156C0)] public LinearTransform LocalTransform { set { _LocalTransform = value; } get { return _LocalTransform; } }
        [FieldIndex(10)][FieldTypeInfo(0x8267, 0x70, null)][NameHash(0xAC0D0F47)] public float SecondaryArea { set { _SecondaryArea = value; } get { return _SecondaryArea; } }
        [FieldIndex(5)][FieldTypeInfo(0x8267, 0x74, null)][NameHash(0x5E693A52)] public float Damping { set { _Damping = value; } get { return _Damping; } }
        [FieldIndex(6)][FieldTypeInfo(0x8267, 0x78, null)][NameHash(0x63291FA9)] public float Area { set { _Area = value; } get { return _Area; } }
        [FieldIndex(11)][FieldTypeInfo(0x8267, 0x7C, null)][NameHash(0x7558EAE6)] public float SecondaryMass { set { _SecondaryMass = value; } get { return _SecondaryMass; } }
        [FieldIndex(3)][FieldTypeInfo(0x8267, 0x80, null)][NameHash(0x9A0389EA)] public float WindInfluenceExponent { set { _WindInfluenceExponent = value; } get { return _WindInfluenceExponent; } }
        [FieldIndex(9)][FieldTypeInfo(0x8267, 0x84, null)][NameHash(0xBF10287D)] public float SecondaryDamping { set { _SecondaryDamping = value; } get { return _SecondaryDamping; } }
        [FieldIndex(8)][FieldTypeInfo(0x8267, 0x88, null)][NameHash(0xC3D9535A)] public float SecondaryStiffness { set { _SecondaryStiffness = value; } get { return _SecondaryStiffness; } }
        [FieldIndex(2)][FieldTypeInfo(0x8207, 0x8C, null)][NameHash(0x71020578)] public System.UInt32 VectorFieldMask { set { _VectorFieldMask = value; } get { return _VectorFieldMask; } }
        [FieldIndex(4)][FieldTypeInfo(0x8267, 0x90, null)][NameHash(0x363DA3CF)] public float Stiffness { set { _Stiffness = value; } get { return _Stiffness; } }
        [FieldIndex(7)][FieldTypeInfo(0x8267, 0x94, null)][NameHash(0x82A6C1E8)] public float Mass { set { _Mass = value; } get { return _Mass; } }
    }
}
