/*
 * Three value types hold the tunable settings of a planar reflection, a dynamic environment map
 * and wind, each exposing its private fields through plain get/set properties. The Sdk.Reflection
 * attributes attach fixed metadata to every type and property: an index, a type code, a byte
 * position and a name hash. Nothing here reads that metadata or checks it against the real layout,
 * so the literals must be kept in step by hand. Each struct also carries two flag fields that its
 * constructor starts at zero.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// The second FieldTypeInfo value on the members steps 0x0, 0x10, 0x20 for the three Vec3
    /// colours and then 0x30 to 0x34 for the one-byte members. The 0x40 here is the next multiple
    /// of 0x10 above 0x34. Adding or resizing a field means updating these numbers together.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(32837, 0x10, 0x40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
    [Sdk.Reflection.NameHashAttribute(1003173613)]
    [Sdk.Reflection.TypeGuidAttribute("74d24a7f-7e3d-eb57-d238-25d2171bee95")]
    [Sdk.Reflection.TypeSignatureAttribute(3152497048)]
    [Sdk.Reflection.ArrayGuidAttribute("74d24a7f-7e3d-eb57-d238-25d2171bee96")]
    [Sdk.Reflection.ArraySignatureAttribute(3152497048)]
    [Sdk.Reflection.ArrayNameAttribute("PlanarReflectionComponentState[]")]
    public struct PlanarReflectionComponentState
    {
        /// <summary>
        /// The fields are declared in the same order as their FieldTypeInfo positions, not in
        /// FieldIndex order; GroundColorReflection has index 5 but sits first at 0x0.
        /// </summary>
        private Frostbite.Reflection.Vec3 _GroundColorReflection;
        private Frostbite.Reflection.Vec3 _KeyColorReflection;
        private Frostbite.Reflection.Vec3 _SkyColorReflection;
        /// <summary>
        /// FieldFlagOverride0 and FieldFlagChanged0 take indexes 6 and 7, after the six value
        /// members at 0 to 5. Their name hashes 3815727253 and 20281195 are the same in all three
        /// structs.
        /// </summary>
        private byte _FieldFlagOverride0;
        private bool _TerrainReflectionsEnable;
        private byte _FieldFlagChanged0;
        private bool _SkyRenderEnable;
        private bool _OverideOutdoorLightColors;

        /// <summary>
        /// Each accessor copies the whole Vec3 in or out, because it is a struct field. Changing a
        /// component on the returned value does not change the stored colour; assign a full Vec3
        /// instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x0, null)]
        [Sdk.Reflection.NameHashAttribute(1175503299)]
        public Frostbite.Reflection.Vec3 GroundColorReflection { get { return _GroundColorReflection; } set { _GroundColorReflection = value; } }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x10, null)]
        [Sdk.Reflection.NameHashAttribute(3204762629)]
        public Frostbite.Reflection.Vec3 KeyColorReflection { get { return _KeyColorReflection; } set { _KeyColorReflection = value; } }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x20, null)]
        [Sdk.Reflection.NameHashAttribute(1313561321)]
        public Frostbite.Reflection.Vec3 SkyColorReflection { get { return _SkyColorReflection; } set { _SkyColorReflection = value; } }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 0x30, null)]
        [Sdk.Reflection.NameHashAttribute(3815727253)]
        public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

        /// <summary>
        /// This name hash 564245843 is shared with
        /// DynamicEnvmapComponentState.TerrainReflectionsEnable, which has the same property name
        /// but sits at 0x33 with index 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 0x31, null)]
        [Sdk.Reflection.NameHashAttribute(564245843)]
        public bool TerrainReflectionsEnable { get { return _TerrainReflectionsEnable; } set { _TerrainReflectionsEnable = value; } }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 0x32, null)]
        [Sdk.Reflection.NameHashAttribute(20281195)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 0x33, null)]
        [Sdk.Reflection.NameHashAttribute(1583879437)]
        public bool SkyRenderEnable { get { return _SkyRenderEnable; } set { _SkyRenderEnable = value; } }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 0x34, null)]
        [Sdk.Reflection.NameHashAttribute(617092296)]
        public bool OverideOutdoorLightColors { get { return _OverideOutdoorLightColors; } set { _OverideOutdoorLightColors = value; } }

        /// <summary>
        /// A parameterless struct constructor runs only on an explicit new().
        /// default(PlanarReflectionComponentState) and array elements keep every field zero, so the
        /// colours are black and TerrainReflectionsEnable is false there.
        /// </summary>
        public PlanarReflectionComponentState()
        {
            _FieldFlagOverride0 = 0;
            _FieldFlagChanged0 = 0;
            _SkyRenderEnable = false;
            _OverideOutdoorLightColors = false;
            // These three colours are the same values that DynamicEnvmapComponentState uses for
            // its ground, key and sky defaults; change both if they must stay matched.
            _GroundColorReflection = new Frostbite.Reflection.Vec3{x=0.05f, y=0.05f, z=0.05f};
            _KeyColorReflection = new Frostbite.Reflection.Vec3{x=1.00000f, y=0.971f, z=0.914f};
            // 0.34099999f is written at full float precision and gives the same float as 0.341f.
            _SkyColorReflection = new Frostbite.Reflection.Vec3{x=0.318000f, y=0.34099999f, z=0.4f};
            _TerrainReflectionsEnable = true;
        }
    }

    /// <summary>
    /// This has the same size and alignment pair as the planar struct: three Vec3s at 0x0, 0x10 and
    /// 0x20, then four one-byte members at 0x30 to 0x33, padded to 0x40.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(32837, 0x10, 0x40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
    [Sdk.Reflection.NameHashAttribute(2226937897)]
    [Sdk.Reflection.TypeGuidAttribute("b1df7eba-93cd-fe5d-7a8c-22a85395c0a9")]
    [Sdk.Reflection.TypeSignatureAttribute(2679463333)]
    [Sdk.Reflection.ArrayGuidAttribute("b1df7eba-93cd-fe5d-7a8c-22a85395c0aa")]
    [Sdk.Reflection.ArraySignatureAttribute(2679463333)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicEnvmapComponentState[]")]
    public struct DynamicEnvmapComponentState
    {
        /// <summary>
        /// The declaration order again follows the byte positions, while FieldIndex runs from
        /// Enable at 0 to FieldFlagChanged0 at 6.
        /// </summary>
        private Frostbite.Reflection.Vec3 _SkyColorEnvmap;
        private Frostbite.Reflection.Vec3 _KeyColorEnvmap;
        private Frostbite.Reflection.Vec3 _GroundColorEnvmap;
        private byte _FieldFlagChanged0;
        private bool _Enable;
        private byte _FieldFlagOverride0;
        private bool _TerrainReflectionsEnable;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x0, null)]
        [Sdk.Reflection.NameHashAttribute(3510422393)]
        public Frostbite.Reflection.Vec3 SkyColorEnvmap { get { return _SkyColorEnvmap; } set { _SkyColorEnvmap = value; } }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x10, null)]
        [Sdk.Reflection.NameHashAttribute(1388899046)]
        public Frostbite.Reflection.Vec3 KeyColorEnvmap { get { return _KeyColorEnvmap; } set { _KeyColorEnvmap = value; } }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x20, null)]
        [Sdk.Reflection.NameHashAttribute(2451921965)]
        public Frostbite.Reflection.Vec3 GroundColorEnvmap { get { return _GroundColorEnvmap; } set { _GroundColorEnvmap = value; } }

        /// <summary>
        /// Here the changed flag comes before the override flag in layout (0x30 versus 0x32) and
        /// has the lower index, 6 against 5; the planar struct has the opposite order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 0x30, null)]
        [Sdk.Reflection.NameHashAttribute(20281195)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 0x31, null)]
        [Sdk.Reflection.NameHashAttribute(1801454726)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 0x32, null)]
        [Sdk.Reflection.NameHashAttribute(3815727253)]
        public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 0x33, null)]
        [Sdk.Reflection.NameHashAttribute(564245843)]
        public bool TerrainReflectionsEnable { get { return _TerrainReflectionsEnable; } set { _TerrainReflectionsEnable = value; } }

        /// <summary>
        /// As with the planar struct, only an explicit new() applies these defaults. A default
        /// value leaves Enable and TerrainReflectionsEnable false and all colours zero.
        /// </summary>
        public DynamicEnvmapComponentState()
        {
            _FieldFlagChanged0 = 0;
            _FieldFlagOverride0 = 0;
            _SkyColorEnvmap = new Frostbite.Reflection.Vec3{x=0.318000f, y=0.34099999f, z=0.4f};
            _KeyColorEnvmap = new Frostbite.Reflection.Vec3{x=1.00000f, y=0.971f, z=0.914f};
            _GroundColorEnvmap = new Frostbite.Reflection.Vec3{x=0.05f, y=0.05f, z=0.05f};
            _Enable = true;
            _TerrainReflectionsEnable = true;
        }
    }

    /// <summary>
    /// Ten floats at 4-byte steps fill 0x0 to 0x27, and two ushorts follow at 0x28 and 0x2A. That
    /// ends at 0x2C, the size given here, with 4-byte alignment.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(32837, 0x4, 0x2c)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
    [Sdk.Reflection.NameHashAttribute(634251189)]
    [Sdk.Reflection.TypeGuidAttribute("b805a94c-5f16-478b-6896-bbf768bf929e")]
    [Sdk.Reflection.TypeSignatureAttribute(197868147)]
    [Sdk.Reflection.ArrayGuidAttribute("b805a94c-5f16-478b-6896-bbf768bf929f")]
    [Sdk.Reflection.ArraySignatureAttribute(197868147)]
    [Sdk.Reflection.ArrayNameAttribute("WindComponentState[]")]
    public struct WindComponentState
    {
        /// <summary>
        /// FieldIndex values are scattered through this list: WindStrength is index 2 but the
        /// eighth field. Find members by index through their attributes, not by their position
        /// here.
        /// </summary>
        private float _WindDirection;
        private float _WindOscillationAmplitude;
        private float _WindMicroVariationMultiplier;
        private float _WindVariationMultiplier;
        private float _WindDirectionVariationMultiplier;
        private float _TurbulenceScale;
        private float _TurbulenceMultiplier;
        private float _WindStrength;
        private float _WindVariationRateMultiplier;
        private float _WindOscillationFrequency;
        /// <summary>
        /// Both flag fields are ushort here, while the two reflection structs use byte; the ten
        /// float members take indexes 0 to 9.
        /// </summary>
        private ushort _FieldFlagOverride0;
        private ushort _FieldFlagChanged0;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x0, null)]
        [Sdk.Reflection.NameHashAttribute(3973364433)]
        public float WindDirection { get { return _WindDirection; } set { _WindDirection = value; } }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x4, null)]
        [Sdk.Reflection.NameHashAttribute(3632945170)]
        public float WindOscillationAmplitude { get { return _WindOscillationAmplitude; } set { _WindOscillationAmplitude = value; } }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x8, null)]
        [Sdk.Reflection.NameHashAttribute(2790393501)]
        public float WindMicroVariationMultiplier { get { return _WindMicroVariationMultiplier; } set { _WindMicroVariationMultiplier = value; } }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0xC, null)]
        [Sdk.Reflection.NameHashAttribute(3490573019)]
        public float WindVariationMultiplier { get { return _WindVariationMultiplier; } set { _WindVariationMultiplier = value; } }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x10, null)]
        [Sdk.Reflection.NameHashAttribute(228972310)]
        public float WindDirectionVariationMultiplier { get { return _WindDirectionVariationMultiplier; } set { _WindDirectionVariationMultiplier = value; } }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x14, null)]
        [Sdk.Reflection.NameHashAttribute(2536644039)]
        public float TurbulenceScale { get { return _TurbulenceScale; } set { _TurbulenceScale = value; } }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x18, null)]
        [Sdk.Reflection.NameHashAttribute(3770272229)]
        public float TurbulenceMultiplier { get { return _TurbulenceMultiplier; } set { _TurbulenceMultiplier = value; } }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x1C, null)]
        [Sdk.Reflection.NameHashAttribute(2414984422)]
        public float WindStrength { get { return _WindStrength; } set { _WindStrength = value; } }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x20, null)]
        [Sdk.Reflection.NameHashAttribute(986291281)]
        public float WindVariationRateMultiplier { get { return _WindVariationRateMultiplier; } set { _WindVariationRateMultiplier = value; } }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x24, null)]
        [Sdk.Reflection.NameHashAttribute(3267379287)]
        public float WindOscillationFrequency { get { return _WindOscillationFrequency; } set { _WindOscillationFrequency = value; } }

        /// <summary>
        /// The name hash matches the FieldFlagOverride0 members of the other two structs, although
        /// this type code, 33223, differs from their byte code, 33159.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33223, 0x28, null)]
        [Sdk.Reflection.NameHashAttribute(3815727253)]
        public ushort FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33223, 0x2A, null)]
        [Sdk.Reflection.NameHashAttribute(20281195)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// Only an explicit new() applies these values. default(WindComponentState) and fresh array
        /// slots leave every float at 0, which gives no strength, oscillation or turbulence.
        /// </summary>
        public WindComponentState()
        {
            _WindDirection = 0f;
            _FieldFlagOverride0 = 0;
            _FieldFlagChanged0 = 0;
            _WindOscillationAmplitude = 0.4f;
            _WindMicroVariationMultiplier = 1f;
            _WindVariationMultiplier = 5f;
            _WindDirectionVariationMultiplier = 1f;
            // 0.0500000007f, 0.100000001f and 0.200000003f are the exact float values that 0.05f,
            // 0.1f and 0.2f produce.
            _TurbulenceScale = 0.0500000007f;
            _TurbulenceMultiplier = 2f;
            // WindStrength and TurbulenceMultiplier both start at 2, while WindDirection starts at
            // 0.
            _WindStrength = 2f;
            _WindVariationRateMultiplier = 0.100000001f;
            _WindOscillationFrequency = 0.200000003f;
        }
    }
}
