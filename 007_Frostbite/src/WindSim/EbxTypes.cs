/*
 * Declares the reflection-described data classes for local wind forces in sphere and cone shapes,
 * in three families: templates, entity data and component data. None of the classes has logic
 * beyond plain getters and setters, so each property just reads or writes its backing field. The
 * attributes on each type and property carry the identifiers, field indices and type info that the
 * Sdk.Reflection and Sdk.Ebx layers use. The template family pairs each value with a Has flag,
 * while the entity and component families hold only the values.
 */
using Frostbite.Entity;
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WindSim
{
    /// <summary>
    /// Base of the two template classes below, so its FieldIndex values 0–11 come before theirs.
    /// The ArrayGuid equals the TypeGuid with its last hex digit raised by one, and ArraySignature
    /// repeats TypeSignature; every class in this file keeps both patterns. Template.Template here
    /// resolves to the Template type inside the Frostbite.Template namespace.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(126170673u)]
    [TypeGuid("fcad24b3-86ab-aab7-537a-32f08bc4a0fd")]
    [TypeSignature(953137235u)]
    [ArrayGuid("fcad24b3-86ab-aab7-537a-32f08bc4a0fe")]
    [ArraySignature(953137235u)]
    [ArrayName("LocalWindForceComponentBaseDataTemplate[]")]
    public class LocalWindForceComponentBaseDataTemplate : Template.Template
    {
        /// <summary>
        /// Starts as the default PointerRef; no asset is assigned until the setter or a reader
        /// fills it.
        /// </summary>
        private PointerRef _ForceGroup;
        /// <summary>
        /// These initial values are what a fresh template reports before anything is assigned, e.g.
        /// Strength reads 5 and Hardness reads 0.1. The matching component data fields in
        /// LocalWindForceComponentBaseData have no initializers and start at 0.
        /// </summary>
        private float _VariationRate = 0.2f;
        private float _MicroVariation;
        private float _Hardness = 0.1f;
        private float _Strength = 5f;
        private float _Variation = 0.2f;
        /// <summary>
        /// All six Has flags start false, so a new template holds default values with every flag
        /// cleared.
        /// </summary>
        private bool _HasVariation;
        private bool _HasStrength;
        private bool _HasForceGroup;
        private bool _HasMicroVariation;
        private bool _HasHardness;
        private bool _HasVariationRate;

        /// <summary>
        /// FieldIndex follows pairs rather than declaration order: each value takes an even index
        /// and its Has flag the next odd one, e.g. ForceGroup 0 and HasForceGroup 1.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 24u, typeof(ForceGroupAsset))]
        [NameHash(3209697171u)]
        public PointerRef ForceGroup
        {
            get
            {
                return _ForceGroup;
            }
            // Assigning ForceGroup leaves HasForceGroup untouched; a caller that wants the flag
            // set must set it separately. The same holds for every value and flag pair in this
            // class and its subclasses.
            set
            {
                _ForceGroup = value;
            }
        }

        /// <summary>
        /// Second in the listing but index 6, with HasVariationRate at 7. Properties are listed by
        /// the rising second FieldTypeInfo argument (24, 32, 36 and on), not by FieldIndex.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(166348277u)]
        public float VariationRate
        {
            get
            {
                return _VariationRate;
            }
            set
            {
                _VariationRate = value;
            }
        }

        /// <summary>
        /// Index 10 with HasHardness at 11, so Hardness is the last value and flag pair in the base
        /// numbering.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 36u, null)]
        [NameHash(369267909u)]
        public float Hardness
        {
            get
            {
                return _Hardness;
            }
            set
            {
                _Hardness = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 40u, null)]
        [NameHash(535519903u)]
        public float MicroVariation
        {
            get
            {
                return _MicroVariation;
            }
            set
            {
                _MicroVariation = value;
            }
        }

        /// <summary>
        /// Strength and HasStrength take indices 2 and 3, straight after the ForceGroup pair.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 44u, null)]
        [NameHash(2542483885u)]
        public float Strength
        {
            get
            {
                return _Strength;
            }
            set
            {
                _Strength = value;
            }
        }

        /// <summary>
        /// Variation and HasVariation take 4 and 5, between the Strength and VariationRate pairs.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 48u, null)]
        [NameHash(4271408258u)]
        public float Variation
        {
            get
            {
                return _Variation;
            }
            set
            {
                _Variation = value;
            }
        }

        /// <summary>
        /// Every bool property uses the FieldTypeInfo tag 33095, every float uses 33383 and the
        /// PointerRef uses 99. The second argument runs 52 through 57 across the six flags, one
        /// step per flag.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 52u, null)]
        [NameHash(809001015u)]
        public bool HasVariation
        {
            get
            {
                return _HasVariation;
            }
            set
            {
                _HasVariation = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 53u, null)]
        [NameHash(26854274u)]
        public bool HasStrength
        {
            get
            {
                return _HasStrength;
            }
            set
            {
                _HasStrength = value;
            }
        }

        /// <summary>
        /// Index 1 pairs this flag with ForceGroup at 0 even though it is declared far below it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 54u, null)]
        [NameHash(1056060079u)]
        public bool HasForceGroup
        {
            get
            {
                return _HasForceGroup;
            }
            set
            {
                _HasForceGroup = value;
            }
        }

        /// <summary>
        /// Index 9 pairs with MicroVariation at 8.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33095, 55u, null)]
        [NameHash(406293597u)]
        public bool HasMicroVariation
        {
            get
            {
                return _HasMicroVariation;
            }
            set
            {
                _HasMicroVariation = value;
            }
        }

        /// <summary>
        /// Index 11 is the highest in the base template; the subclasses carry on from 12.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33095, 56u, null)]
        [NameHash(349367619u)]
        public bool HasHardness
        {
            get
            {
                return _HasHardness;
            }
            set
            {
                _HasHardness = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33095, 57u, null)]
        [NameHash(1974105330u)]
        public bool HasVariationRate
        {
            get
            {
                return _HasVariationRate;
            }
            set
            {
                _HasVariationRate = value;
            }
        }
    }

    /// <summary>
    /// Extends the base template with one value and flag pair, numbered 12 and 13 after the base's
    /// 11.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1380555221u)]
    [TypeGuid("6a2cc1f4-70ee-e25b-f063-1021b07c3837")]
    [TypeSignature(3059316443u)]
    [ArrayGuid("6a2cc1f4-70ee-e25b-f063-1021b07c3838")]
    [ArraySignature(3059316443u)]
    [ArrayName("LocalWindForceSphereComponentDataTemplate[]")]
    public class LocalWindForceSphereComponentDataTemplate : LocalWindForceComponentBaseDataTemplate
    {
        /// <summary>
        /// Same starting radius of 5 as LocalWindForceSphereEntityData and
        /// LocalWindForceSphereComponentData. HasRadius starts false.
        /// </summary>
        private float _Radius = 5f;
        private bool _HasRadius;

        /// <summary>
        /// Second FieldTypeInfo argument 64 equals the base template's last TypeInfo argument, and
        /// HasRadius follows at 68.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 64u, null)]
        [NameHash(1234192038u)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }

        /// <summary>
        /// Index 13 pairs this flag with Radius at 12; the setter does not touch it when Radius
        /// changes.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 68u, null)]
        [NameHash(2139417434u)]
        public bool HasRadius
        {
            get
            {
                return _HasRadius;
            }
            set
            {
                _HasRadius = value;
            }
        }
    }

    /// <summary>
    /// Adds four value and flag pairs numbered 12–19. Their listed order (ConeOuterAngle first)
    /// differs from their index order (InnerRadius first).
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(333245023u)]
    [TypeGuid("92c2566e-e3d6-d70f-acd4-36dbbf7cd0fe")]
    [TypeSignature(2291416529u)]
    [ArrayGuid("92c2566e-e3d6-d70f-acd4-36dbbf7cd0ff")]
    [ArraySignature(2291416529u)]
    [ArrayName("LocalWindForceConeComponentDataTemplate[]")]
    public class LocalWindForceConeComponentDataTemplate : LocalWindForceComponentBaseDataTemplate
    {
        /// <summary>
        /// Start at outer angle 60, inner angle 40, outer radius 6 and inner radius 0; the cone
        /// entity and component classes use the same four starting values.
        /// </summary>
        private float _ConeOuterAngle = 60f;
        private float _OuterRadius = 6f;
        private float _ConeInnerAngle = 40f;
        private float _InnerRadius;
        private bool _HasConeInnerAngle;
        private bool _HasOuterRadius;
        private bool _HasConeOuterAngle;
        private bool _HasInnerRadius;

        /// <summary>
        /// Index 18 with HasConeOuterAngle at 19, the last pair, though it is listed first.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, 64u, null)]
        [NameHash(3543349215u)]
        public float ConeOuterAngle
        {
            get
            {
                return _ConeOuterAngle;
            }
            set
            {
                _ConeOuterAngle = value;
            }
        }

        /// <summary>
        /// Index 12 makes InnerRadius the first cone pair, with HasInnerRadius at 13.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 68u, null)]
        [NameHash(2992969528u)]
        public float InnerRadius
        {
            get
            {
                return _InnerRadius;
            }
            set
            {
                _InnerRadius = value;
            }
        }

        /// <summary>
        /// Index 14, paired with HasOuterRadius at 15.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, 72u, null)]
        [NameHash(338230514u)]
        public float OuterRadius
        {
            get
            {
                return _OuterRadius;
            }
            set
            {
                _OuterRadius = value;
            }
        }

        /// <summary>
        /// Index 16, paired with HasConeInnerAngle at 17.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, 76u, null)]
        [NameHash(1234614262u)]
        public float ConeInnerAngle
        {
            get
            {
                return _ConeInnerAngle;
            }
            set
            {
                _ConeInnerAngle = value;
            }
        }

        /// <summary>
        /// The four cone flags take the second FieldTypeInfo arguments 80 through 83 in listed
        /// order, while their FieldIndex values are odd numbers from 13 to 19.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33095, 80u, null)]
        [NameHash(417681405u)]
        public bool HasConeInnerAngle
        {
            get
            {
                return _HasConeInnerAngle;
            }
            set
            {
                _HasConeInnerAngle = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33095, 81u, null)]
        [NameHash(1915179286u)]
        public bool HasOuterRadius
        {
            get
            {
                return _HasOuterRadius;
            }
            set
            {
                _HasOuterRadius = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33095, 82u, null)]
        [NameHash(1177189865u)]
        public bool HasConeOuterAngle
        {
            get
            {
                return _HasConeOuterAngle;
            }
            set
            {
                _HasConeOuterAngle = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 83u, null)]
        [NameHash(2871164399u)]
        public bool HasInnerRadius
        {
            get
            {
                return _HasInnerRadius;
            }
            set
            {
                _HasInnerRadius = value;
            }
        }
    }

    /// <summary>
    /// Sphere form of LocalWindForceEntityBaseData. It holds only a radius with no Has flag, so the
    /// value alone carries the setting.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3900602242u)]
    [TypeGuid("a16c24aa-9c4e-a631-2fbc-18c1c0da709d")]
    [TypeSignature(1366053776u)]
    [ArrayGuid("a16c24aa-9c4e-a631-2fbc-18c1c0da709e")]
    [ArraySignature(1366053776u)]
    [ArrayName("LocalWindForceSphereEntityData[]")]
    public class LocalWindForceSphereEntityData : LocalWindForceEntityBaseData
    {
        private float _Radius = 5f;

        /// <summary>
        /// Index 8 with second FieldTypeInfo argument 128, the lowest used by either entity class
        /// in this file.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 128u, null)]
        [NameHash(1234192038u)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }
    }

    /// <summary>
    /// Cone form of LocalWindForceEntityBaseData. It has the same third TypeInfo argument, 144, as
    /// the sphere entity class even though it adds three more floats.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3198884574u)]
    [TypeGuid("a8fd59c5-8b22-18b8-b61d-f4d46dfd9fb9")]
    [TypeSignature(1577868363u)]
    [ArrayGuid("a8fd59c5-8b22-18b8-b61d-f4d46dfd9fba")]
    [ArraySignature(1577868363u)]
    [ArrayName("LocalWindForceConeEntityData[]")]
    public class LocalWindForceConeEntityData : LocalWindForceEntityBaseData
    {
        /// <summary>
        /// Same four starting values as the cone template, but without Has flags.
        /// </summary>
        private float _ConeOuterAngle = 60f;
        private float _OuterRadius = 6f;
        private float _ConeInnerAngle = 40f;
        private float _InnerRadius;

        /// <summary>
        /// Index 11 is the highest here; the entity cone order is InnerRadius 8, OuterRadius 9,
        /// ConeInnerAngle 10, ConeOuterAngle 11.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 128u, null)]
        [NameHash(3543349215u)]
        public float ConeOuterAngle
        {
            get
            {
                return _ConeOuterAngle;
            }
            set
            {
                _ConeOuterAngle = value;
            }
        }

        /// <summary>
        /// Listed second but numbered first among the cone entity fields.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 132u, null)]
        [NameHash(2992969528u)]
        public float InnerRadius
        {
            get
            {
                return _InnerRadius;
            }
            set
            {
                _InnerRadius = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 136u, null)]
        [NameHash(338230514u)]
        public float OuterRadius
        {
            get
            {
                return _OuterRadius;
            }
            set
            {
                _OuterRadius = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 140u, null)]
        [NameHash(1234614262u)]
        public float ConeInnerAngle
        {
            get
            {
                return _ConeInnerAngle;
            }
            set
            {
                _ConeInnerAngle = value;
            }
        }
    }

    /// <summary>
    /// Concrete sphere component built on the abstract LocalWindForceComponentBaseData, adding a
    /// radius that starts at 5.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1052229922u)]
    [TypeGuid("8c6f0852-f6cb-a953-7586-62f7b9b19f8a")]
    [TypeSignature(3250874344u)]
    [ArrayGuid("8c6f0852-f6cb-a953-7586-62f7b9b19f8b")]
    [ArraySignature(3250874344u)]
    [ArrayName("LocalWindForceSphereComponentData[]")]
    public class LocalWindForceSphereComponentData : LocalWindForceComponentBaseData
    {
        private float _Radius = 5f;

        /// <summary>
        /// Index 12 follows the base component's highest index 11. The second FieldTypeInfo
        /// argument 144 equals the base's last TypeInfo argument.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 144u, null)]
        [NameHash(1234192038u)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }
    }

    /// <summary>
    /// Concrete cone component. Its four floats take indices 12–15 after the base component's 6–11.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1241425142u)]
    [TypeGuid("b8b1fea6-a8aa-ce72-705b-f753f3d238f5")]
    [TypeSignature(1632642936u)]
    [ArrayGuid("b8b1fea6-a8aa-ce72-705b-f753f3d238f6")]
    [ArraySignature(1632642936u)]
    [ArrayName("LocalWindForceConeComponentData[]")]
    public class LocalWindForceConeComponentData : LocalWindForceComponentBaseData
    {
        private float _ConeOuterAngle = 60f;
        private float _OuterRadius = 6f;
        private float _ConeInnerAngle = 40f;
        private float _InnerRadius;

        /// <summary>
        /// Index 15, the last here, although listed first with argument 144.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, 144u, null)]
        [NameHash(3543349215u)]
        public float ConeOuterAngle
        {
            get
            {
                return _ConeOuterAngle;
            }
            set
            {
                _ConeOuterAngle = value;
            }
        }

        /// <summary>
        /// Index 12 makes InnerRadius the first cone component field.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 148u, null)]
        [NameHash(2992969528u)]
        public float InnerRadius
        {
            get
            {
                return _InnerRadius;
            }
            set
            {
                _InnerRadius = value;
            }
        }

        /// <summary>
        /// Index 13 places OuterRadius between InnerRadius and ConeInnerAngle.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, 152u, null)]
        [NameHash(338230514u)]
        public float OuterRadius
        {
            get
            {
                return _OuterRadius;
            }
            set
            {
                _OuterRadius = value;
            }
        }

        /// <summary>
        /// Index 14, just before ConeOuterAngle.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, 156u, null)]
        [NameHash(1234614262u)]
        public float ConeInnerAngle
        {
            get
            {
                return _ConeInnerAngle;
            }
            set
            {
                _ConeInnerAngle = value;
            }
        }
    }

    /// <summary>
    /// Marked IsAbstract for the reflection layer but declared as an ordinary class, so C# still
    /// allows new instances. Shared by the sphere and cone component classes above.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1036686733u)]
    [TypeGuid("73ee20f1-2228-0571-8001-67d8ebbdde8a")]
    [TypeSignature(95194366u)]
    [ArrayGuid("73ee20f1-2228-0571-8001-67d8ebbdde8b")]
    [ArraySignature(95194366u)]
    [ArrayName("LocalWindForceComponentBaseData[]")]
    [IsAbstract]
    public class LocalWindForceComponentBaseData : GameComponentData
    {
        /// <summary>
        /// No initializers, so a fresh instance starts with a default ForceGroup and every float at
        /// 0, unlike the template, which starts Strength at 5.
        /// </summary>
        private PointerRef _ForceGroup;
        private float _Hardness;
        private float _MicroVariation;
        private float _Variation;
        private float _Strength;
        private float _VariationRate;

        /// <summary>
        /// Numbering starts at 6 here, and ForceGroup takes the first index.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 112u, typeof(ForceGroupAsset))]
        [NameHash(3209697171u)]
        public PointerRef ForceGroup
        {
            get
            {
                return _ForceGroup;
            }
            set
            {
                _ForceGroup = value;
            }
        }

        /// <summary>
        /// Index 11 is the base component's highest, which is why both derived component classes
        /// start at 12.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 120u, null)]
        [NameHash(369267909u)]
        public float Hardness
        {
            get
            {
                return _Hardness;
            }
            set
            {
                _Hardness = value;
            }
        }

        /// <summary>
        /// Index 10, between VariationRate at 9 and Hardness at 11.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 124u, null)]
        [NameHash(535519903u)]
        public float MicroVariation
        {
            get
            {
                return _MicroVariation;
            }
            set
            {
                _MicroVariation = value;
            }
        }

        /// <summary>
        /// Index 8, while the same value sits at index 4 in the template family; indices are per
        /// class family, not shared.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 128u, null)]
        [NameHash(4271408258u)]
        public float Variation
        {
            get
            {
                return _Variation;
            }
            set
            {
                _Variation = value;
            }
        }

        /// <summary>
        /// Index 7, straight after ForceGroup, matching the template's order of ForceGroup then
        /// Strength.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 132u, null)]
        [NameHash(2542483885u)]
        public float Strength
        {
            get
            {
                return _Strength;
            }
            set
            {
                _Strength = value;
            }
        }

        /// <summary>
        /// Index 9; the NameHash 166348277 matches the template's VariationRate, since each field
        /// name keeps the same hash across all classes in this file.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 136u, null)]
        [NameHash(166348277u)]
        public float VariationRate
        {
            get
            {
                return _VariationRate;
            }
            set
            {
                _VariationRate = value;
            }
        }
    }
}
