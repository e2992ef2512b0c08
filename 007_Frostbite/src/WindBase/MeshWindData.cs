/*
 * Holds the per-mesh wind simulation parameters as a plain value type. It has a primary set of
 * mass, area, damping and stiffness, a secondary set of the same four, a wind influence exponent
 * and a ushort of change flags. Every property simply reads or writes its private field, so
 * nothing is validated or recomputed. The reflection attributes carry the only metadata about
 * layout and ordering.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.WorldBase;
using Sdk.Reflection;

namespace Frostbite.WindBase
{
    [NameHash(3023939721)]
    [TypeGuid("15aa493c-9161-2f76-5bc6-42ad1f6fa72c")]
    [TypeSignature(0x8016a11e)]
    [ArrayName(nameof(MeshWindData) + "[]"), ArrayGuid("15aa493c-9161-2f76-5bc6-42ad1f6fa72d")]
    [ArraySignature(0x8016a11e)]
    [TypeInfo(32837, 4, 40)]
    [TypeInternalFlags(32)]
    public struct MeshWindData
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order: this property is 0, SecondaryMass is
        /// 8 and SecondaryArea is 7. The second FieldTypeInfo argument rises by four per float.
        /// Keep each attribute with its own property if members are moved.
        /// </summary>
        [FieldIndex(0),
         NameHash(2583923178),
         FieldTypeInfo(33383, 0, null)]
        public float WindInfluenceExponent
        {
            get => _WindInfluenceExponent;
            set => _WindInfluenceExponent = value;
        }

        [FieldIndex(4),
         NameHash(2191966696),
         FieldTypeInfo(33383, 4, null)]
        public float Mass
        {
            get => _Mass;
            set => _Mass = value;
        }

        [FieldIndex(8),
         NameHash(1968761574),
         FieldTypeInfo(33383, 8, null)]
        public float SecondaryMass
        {
            get => _SecondaryMass;
            set => _SecondaryMass = value;
        }

        [FieldIndex(7),
         NameHash(2886537031),
         FieldTypeInfo(33383, 12, null)]
        public float SecondaryArea
        {
            get => _SecondaryArea;
            set => _SecondaryArea = value;
        }

        [FieldIndex(2),
         NameHash(1583954514),
         FieldTypeInfo(33383, 16, null)]
        public float Damping
        {
            get => _Damping;
            set => _Damping = value;
        }

        [FieldIndex(6),
         NameHash(3205507197),
         FieldTypeInfo(33383, 20, null)]
        public float SecondaryDamping
        {
            get => _SecondaryDamping;
            set => _SecondaryDamping = value;
        }

        [FieldIndex(1),
         NameHash(910009295),
         FieldTypeInfo(33383, 24, null)]
        public float Stiffness
        {
            get => _Stiffness;
            set => _Stiffness = value;
        }

        [FieldIndex(3),
         NameHash(1663639465),
         FieldTypeInfo(33383, 28, null)]
        public float Area
        {
            get => _Area;
            set => _Area = value;
        }

        [FieldIndex(5),
         NameHash(3285799770),
         FieldTypeInfo(33383, 32, null)]
        public float SecondaryStiffness
        {
            get => _SecondaryStiffness;
            set => _SecondaryStiffness = value;
        }

        /// <summary>
        /// Starts at zero from the constructor, and nothing in this struct reads or sets its bits
        /// beyond the plain accessors.
        /// </summary>
        [FieldIndex(9),
         NameHash(20281195),
         FieldTypeInfo(33223, 36, null)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Only new MeshWindData() runs these assignments. default(MeshWindData), a fresh array
        /// element or an unassigned field of this type gets all zeros instead, for example Mass 0
        /// rather than 5. The primary and secondary sets start identical: mass 5, area 0.5, damping
        /// 100 and stiffness 300, with an exponent of 1.
        /// </summary>
        public MeshWindData()
        {
            _FieldFlagChanged0 = 0;
            _WindInfluenceExponent = 1.0f;
            _Mass = 5.0f;
            _SecondaryMass = 5.0f;
            _SecondaryArea = 0.5f;
            _Damping = 100.0f;
            _SecondaryDamping = 100.0f;
            _Stiffness = 300.0f;
            _Area = 0.5f;
            _SecondaryStiffness = 300.0f;
        }

        private float _WindInfluenceExponent;
        private float _Mass;
        private float _SecondaryMass;
        private float _SecondaryArea;
        private float _Damping;
        private float _SecondaryDamping;
        private float _Stiffness;
        private float _Area;
        private float _SecondaryStiffness;
        private ushort _FieldFlagChanged0;
    }
}
