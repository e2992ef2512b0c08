/*
 * Groups the lens scope effect settings into a value type. It holds two chromatic aberration
 * colors with their displacements and strengths, an effect location with a ProjectedLocation
 * switch, radial blend coefficients, a blur center and scale, and two ushort flag fields. Each
 * property passes straight through to one private field with no validation. Reflection attributes
 * give each property an index, a name hash and type info. The constructor sets non-zero defaults
 * for most vectors and leaves the effect disabled.
 */
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Declaration order is not FieldIndexAttribute order. ChromaticAberrationColor1 is stored
    /// first but has index 5, Enable has index 0, and FieldFlagChanged0 has the last index, 12.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2258209158u)]
    [Sdk.Reflection.TypeGuidAttribute("578062fc-3ea6-9644-bafd-4b65fb734607")]
    [Sdk.Reflection.TypeSignatureAttribute(1903965132u)]
    [Sdk.Reflection.ArrayGuidAttribute("578062fc-3ea6-9644-bafd-4b65fb734608")]
    [Sdk.Reflection.ArraySignatureAttribute(1903965132u)]
    [Sdk.Reflection.ArrayNameAttribute("LensScopeComponentState[]")]
    public struct LensScopeComponentState
    {
        private Vec3 _ChromaticAberrationColor1;
        private Vec3 _ChromaticAberrationColor2;
        private Vec3 _EffectLocation;
        private Vec2 _RadialBlendDistanceCoefficients;
        private Vec2 _ChromaticAberrationDisplacement2;
        private Vec2 _ChromaticAberrationDisplacement1;
        private Vec2 _BlurCenter;
        private Vec2 _ChromaticAberrationStrengths;
        private float _BlurScale;
        private ushort _FieldFlagOverride0;
        private ushort _FieldFlagChanged0;
        private bool _Enable;
        private bool _ProjectedLocation;

        /// <summary>
        /// Runs only for new LensScopeComponentState(). default(LensScopeComponentState) and array
        /// slots skip it, which leaves BlurScale at 0 rather than 0.999 and every vector at its
        /// default value.
        /// </summary>
        public LensScopeComponentState()
        {
            // Only y and z are set, each to 0.707, and x keeps whatever new Vec3() gives. Since
            // 0.707² + 0.707² ≈ 0.9997, the y-z part has a length very close to 1.
            this._ChromaticAberrationColor1 = new Vec3 { y = 0.707f, z = 0.707f };
            // The second color uses the same 0.707 pair on x and z instead, leaving y to new
            // Vec3(). The two default colors therefore share only their z value.
            this._ChromaticAberrationColor2 = new Vec3 { x = 0.707f, z = 0.707f };
            this._EffectLocation = new Vec3();
            this._RadialBlendDistanceCoefficients = new Vec2 { x = 4f, y = -0.5f };
            // Displacement2 sets only x, to 0.006. Displacement1 sets x to -0.002 and y to 0.004,
            // so the two default x offsets have opposite signs.
            this._ChromaticAberrationDisplacement2 = new Vec2 { x = 0.006f };
            this._ChromaticAberrationDisplacement1 = new Vec2 { x = -0.002f, y = 0.004f };
            this._BlurCenter = new Vec2 { x = 0.5f, y = 0.5f };
            this._ChromaticAberrationStrengths = new Vec2 { x = 0.5f, y = 0.5f };
            // BlurScale defaults to 0.999, just under 1. As with every float here, no setter
            // limits it.
            this._BlurScale = 0.999f;
            this._FieldFlagOverride0 = 0;
            this._FieldFlagChanged0 = 0;
            this._Enable = false;
            this._ProjectedLocation = false;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(2182648078u)]
        public Vec3 ChromaticAberrationColor1
        {
            get
            {
                return this._ChromaticAberrationColor1;
            }

            set
            {
                this._ChromaticAberrationColor1 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(4168696288u)]
        public Vec3 ChromaticAberrationColor2
        {
            get
            {
                return this._ChromaticAberrationColor2;
            }

            set
            {
                this._ChromaticAberrationColor2 = value;
            }
        }

        /// <summary>
        /// EffectLocation shares its name hash with the property of the same name in
        /// RadialBlurComponentState.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2138914846u)]
        public Vec3 EffectLocation
        {
            get
            {
                return this._EffectLocation;
            }

            set
            {
                this._EffectLocation = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(3629113805u)]
        public Vec2 RadialBlendDistanceCoefficients
        {
            get
            {
                return this._RadialBlendDistanceCoefficients;
            }

            set
            {
                this._RadialBlendDistanceCoefficients = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(3552374260u)]
        public Vec2 ChromaticAberrationDisplacement2
        {
            get
            {
                return this._ChromaticAberrationDisplacement2;
            }

            set
            {
                this._ChromaticAberrationDisplacement2 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(777051672u)]
        public Vec2 ChromaticAberrationDisplacement1
        {
            get
            {
                return this._ChromaticAberrationDisplacement1;
            }

            set
            {
                this._ChromaticAberrationDisplacement1 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(542091020u)]
        public Vec2 BlurCenter
        {
            get
            {
                return this._BlurCenter;
            }

            set
            {
                this._BlurCenter = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(534954188u)]
        public Vec2 ChromaticAberrationStrengths
        {
            get
            {
                return this._ChromaticAberrationStrengths;
            }

            set
            {
                this._ChromaticAberrationStrengths = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(3230306635u)]
        public float BlurScale
        {
            get
            {
                return this._BlurScale;
            }

            set
            {
                this._BlurScale = value;
            }
        }

        /// <summary>
        /// Both flag fields are ushort here. The override field is declared before the changed
        /// field, the reverse of the order in DebugComponentState and RadialBlurComponentState.
        /// Neither is updated when another property is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 92u, null)]
        [Sdk.Reflection.NameHashAttribute(3815727253u)]
        public ushort FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }

            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 94u, null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }

            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(1801454726u)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }

            set
            {
                this._Enable = value;
            }
        }

        /// <summary>
        /// ProjectedLocation starts false. Setting it does not alter EffectLocation; the two values
        /// are stored independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 97u, null)]
        [Sdk.Reflection.NameHashAttribute(4042394044u)]
        public bool ProjectedLocation
        {
            get
            {
                return this._ProjectedLocation;
            }

            set
            {
                this._ProjectedLocation = value;
            }
        }
    }
}
