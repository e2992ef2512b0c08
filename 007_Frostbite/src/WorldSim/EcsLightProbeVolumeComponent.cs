/*
 * Stores sixteen settings as field-backed properties on an EcsComponent subclass, with no logic of
 * its own. Field initializers supply the non-zero starting values: Weight, BlendDistance,
 * MetersPerProbe and the three resolution counts start at 1, the six override values at -1, and
 * Enable at true. Every setter stores its value unchecked, so ranges are not enforced here. The
 * FieldIndex values 0 through 15 each appear once, in an order unrelated to the declarations.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(224)]
    [NameHash(3325595138u)]
    [TypeGuid("0521ae86-d3be-42c3-aff1-51d71ad37243")]
    [TypeSignature(1768596282u)]
    [ArrayGuid("0521ae86-d3be-42c3-aff1-51d71ad37244")]
    [ArraySignature(1768596282u)]
    [ArrayName("EcsLightProbeVolumeComponent[]")]
    public class EcsLightProbeVolumeComponent : EcsComponent
    {
        /// <summary>
        /// Starts at 1, so code that reads Weight on a new instance without setting it sees 1, not
        /// 0.
        /// </summary>
        private float _Weight = 1f;

        [FieldTypeInfo(33383, 28, null)]
        [NameHash(151438394u)]
        [FieldIndex(9)]
        public float Weight { get => _Weight; set => _Weight = value; }

        /// <summary>
        /// All six BlendDistanceOverride fields start at -1, while BlendDistance itself starts at
        /// 1, and the setters accept any float, including negatives and NaN.
        /// </summary>
        private float _BlendDistanceOverrideMinX = -1f;

        [FieldTypeInfo(33383, 32, null)]
        [NameHash(3855433442u)]
        [FieldIndex(1)]
        public float BlendDistanceOverrideMinX { get => _BlendDistanceOverrideMinX; set => _BlendDistanceOverrideMinX = value; }

        private float _BlendDistance = 1f;

        [FieldTypeInfo(33383, 36, null)]
        [NameHash(1233099305u)]
        [FieldIndex(0)]
        public float BlendDistance { get => _BlendDistance; set => _BlendDistance = value; }

        /// <summary>
        /// The only float in this class without an initializer, so it starts at 0.
        /// </summary>
        private float _DistanceOffsetAlongNormal;

        [FieldTypeInfo(33383, 40, null)]
        [NameHash(788395679u)]
        [FieldIndex(8)]
        public float DistanceOffsetAlongNormal { get => _DistanceOffsetAlongNormal; set => _DistanceOffsetAlongNormal = value; }

        private float _BlendDistanceOverrideMaxY = -1f;

        [FieldTypeInfo(33383, 44, null)]
        [NameHash(1530639349u)]
        [FieldIndex(4)]
        public float BlendDistanceOverrideMaxY { get => _BlendDistanceOverrideMaxY; set => _BlendDistanceOverrideMaxY = value; }

        /// <summary>
        /// Xres, Yres and Zres are uint and each start at 1. Being unsigned, they cannot hold
        /// negatives, but nothing here stops a caller from assigning 0.
        /// </summary>
        private uint _Zres = 1u;

        [FieldTypeInfo(33287, 48, null)]
        [NameHash(336984614u)]
        [FieldIndex(14)]
        public uint Zres { get => _Zres; set => _Zres = value; }

        /// <summary>
        /// Unsigned here, unlike the int Priority of the dynamic Enlighten component; the shared
        /// NameHash shows that the hash depends on the name, not the field type.
        /// </summary>
        private uint _Priority;

        [FieldTypeInfo(33287, 52, null)]
        [NameHash(1036170159u)]
        [FieldIndex(7)]
        public uint Priority { get => _Priority; set => _Priority = value; }

        private float _BlendDistanceOverrideMaxZ = -1f;

        [FieldTypeInfo(33383, 56, null)]
        [NameHash(999241124u)]
        [FieldIndex(6)]
        public float BlendDistanceOverrideMaxZ { get => _BlendDistanceOverrideMaxZ; set => _BlendDistanceOverrideMaxZ = value; }

        private float _BlendDistanceOverrideMaxX = -1f;

        [FieldTypeInfo(33383, 60, null)]
        [NameHash(2486074733u)]
        [FieldIndex(2)]
        public float BlendDistanceOverrideMaxX { get => _BlendDistanceOverrideMaxX; set => _BlendDistanceOverrideMaxX = value; }

        /// <summary>
        /// Starts at 1, and a setter call with 0 or a negative value is stored unchanged, since
        /// nothing validates it.
        /// </summary>
        private float _MetersPerProbe = 1f;

        [FieldTypeInfo(33383, 64, null)]
        [NameHash(2860000887u)]
        [FieldIndex(15)]
        public float MetersPerProbe { get => _MetersPerProbe; set => _MetersPerProbe = value; }

        private uint _Yres = 1u;

        [FieldTypeInfo(33287, 68, null)]
        [NameHash(2568617359u)]
        [FieldIndex(13)]
        public uint Yres { get => _Yres; set => _Yres = value; }

        private uint _Xres = 1u;

        [FieldTypeInfo(33287, 72, null)]
        [NameHash(3777062911u)]
        [FieldIndex(12)]
        public uint Xres { get => _Xres; set => _Xres = value; }

        private float _BlendDistanceOverrideMinY = -1f;

        [FieldTypeInfo(33383, 76, null)]
        [NameHash(1108082463u)]
        [FieldIndex(3)]
        public float BlendDistanceOverrideMinY { get => _BlendDistanceOverrideMinY; set => _BlendDistanceOverrideMinY = value; }

        private float _BlendDistanceOverrideMinZ = -1f;

        [FieldTypeInfo(33383, 80, null)]
        [NameHash(1967561243u)]
        [FieldIndex(5)]
        public float BlendDistanceOverrideMinZ { get => _BlendDistanceOverrideMinZ; set => _BlendDistanceOverrideMinZ = value; }

        /// <summary>
        /// Starts false; the property only stores the flag, and nothing in this class derives Xres,
        /// Yres or Zres from it.
        /// </summary>
        private bool _AutoComputeResolution;

        [FieldTypeInfo(33095, 84, null)]
        [NameHash(1080923816u)]
        [FieldIndex(11)]
        public bool AutoComputeResolution { get => _AutoComputeResolution; set => _AutoComputeResolution = value; }

        /// <summary>
        /// The only bool here with a true initializer, so Enable reads true on a new instance; its
        /// FieldIndex is 10 even though it is declared last.
        /// </summary>
        private bool _Enable = true;

        [FieldTypeInfo(33095, 85, null)]
        [NameHash(1801454726u)]
        [FieldIndex(10)]
        public bool Enable { get => _Enable; set => _Enable = value; }
    }
}
