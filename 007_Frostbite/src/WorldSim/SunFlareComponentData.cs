/*
 * Holds the settings of SunFlareComponentData, a VisualEnvironmentComponentData subclass, as a
 * plain reflected data object. Every property is a getter and setter over a private backing field,
 * with no validation, clamping or cross-field logic, so any value written is stored as given. The
 * 80 properties form seven block-wide settings at FieldIndex 7 to 13, then five identical groups
 * of fourteen per-element settings at 14 to 83, then three FieldFlagOverride values at 84 to 86.
 * Defaults come only from field initializers, and no call order is required.
 */
namespace Frostbite.WorldSim
{
    /// <summary>
    /// These class-level attributes are constant metadata that nothing in this class reads.
    /// ArraySignature repeats the TypeSignature value, and ArrayName is the class name followed by
    /// [].
    /// </summary>
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(967541771U)]
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)784)]
    [Sdk.Reflection.TypeSignature(2864010816U)]
    [Sdk.Reflection.ArrayName("SunFlareComponentData[]")]
    [Sdk.Reflection.TypeGuid("c16d0bf7-f11d-d236-300f-78db81599c8f")]
    [Sdk.Reflection.ArraySignature(2864010816U)]
    [Sdk.Reflection.ArrayGuid("c16d0bf7-f11d-d236-300f-78db81599c90")]
    public class SunFlareComponentData : Frostbite.WorldSim.VisualEnvironmentComponentData
    {
        /// <summary>
        /// Each Vec4 curve field gets its default from an object initializer. ScreenPos and
        /// SizeOccluder curves set only w = 1, AlphaOccluder curves also set z = -1, and
        /// RotationDist curves set nothing. A fresh instance therefore starts with three curve
        /// shapes, repeated across all five elements.
        /// </summary>
        private Frostbite.Reflection.Vec4 _Element1AlphaScreenPosCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element5SizeScreenPosCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        /// <summary>
        /// Alpha occluder curves are the only Vec4 defaults with a non-zero z: z = -1 alongside w =
        /// 1. The other four elements' AlphaOccluderCurve fields repeat this initializer
        /// separately.
        /// </summary>
        private Frostbite.Reflection.Vec4 _Element3AlphaOccluderCurve = new Frostbite.Reflection.Vec4() { z = -1f, w = 1f };

        private Frostbite.Reflection.Vec4 _Element5SizeOccluderCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element5AlphaScreenPosCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element5AlphaOccluderCurve = new Frostbite.Reflection.Vec4() { z = -1f, w = 1f };

        private Frostbite.Reflection.Vec4 _Element2SizeScreenPosCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element3AlphaScreenPosCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element2AlphaScreenPosCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element4SizeScreenPosCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element4SizeOccluderCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element1AlphaOccluderCurve = new Frostbite.Reflection.Vec4() { z = -1f, w = 1f };

        private Frostbite.Reflection.Vec4 _Element4AlphaOccluderCurve = new Frostbite.Reflection.Vec4() { z = -1f, w = 1f };

        /// <summary>
        /// RotationDist curves use a bare new Vec4() and keep whatever components that constructor
        /// leaves. Every other curve in the class forces w to 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _Element4RotationDistCurve = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _Element1SizeOccluderCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element1SizeScreenPosCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element3SizeScreenPosCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element2SizeOccluderCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element3SizeOccluderCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element2RotationDistCurve = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _Element4AlphaScreenPosCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        private Frostbite.Reflection.Vec4 _Element1RotationDistCurve = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _Element5RotationDistCurve = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _Element2AlphaOccluderCurve = new Frostbite.Reflection.Vec4() { z = -1f, w = 1f };

        private Frostbite.Reflection.Vec4 _Element3RotationDistCurve = new Frostbite.Reflection.Vec4();

        /// <summary>
        /// The PointerRef and ulong fields have no initializer, so they start at their type's
        /// default value, which is 0 for each ESInstanceKey.
        /// </summary>
        private Sdk.Ebx.PointerRef _Element2ShaderExpression;

        private Sdk.Ebx.PointerRef _Element4ShaderExpression;

        private Sdk.Ebx.PointerRef _Element5ShaderExpression;

        private ulong _Element2ESInstanceKey;

        private Sdk.Ebx.PointerRef _Element3ShaderExpression;

        private ulong _Element5ESInstanceKey;

        private ulong _Element1ESInstanceKey;

        private Sdk.Ebx.PointerRef _Element1ShaderExpression;

        private Sdk.Ebx.PointerRef _Element4Shader;

        private Sdk.Ebx.PointerRef _Element5Shader;

        private ulong _Element4ESInstanceKey;

        private Sdk.Ebx.PointerRef _Element3Shader;

        private Sdk.Ebx.PointerRef _Element1Shader;

        private Sdk.Ebx.PointerRef _Element2Shader;

        private ulong _Element3ESInstanceKey;

        /// <summary>
        /// All five element sizes start at 0.25 by 0.25, each in its own initializer. Changing one
        /// default leaves the other four elements unchanged.
        /// </summary>
        private Frostbite.Reflection.Vec2 _Element1Size = new Frostbite.Reflection.Vec2() { x = 0.25f, y = 0.25f };

        private Frostbite.Reflection.Vec2 _Element3Size = new Frostbite.Reflection.Vec2() { x = 0.25f, y = 0.25f };

        private Frostbite.Reflection.Vec2 _Element5Size = new Frostbite.Reflection.Vec2() { x = 0.25f, y = 0.25f };

        private Frostbite.Reflection.Vec2 _Element2Size = new Frostbite.Reflection.Vec2() { x = 0.25f, y = 0.25f };

        private Frostbite.Reflection.Vec2 _Element4Size = new Frostbite.Reflection.Vec2() { x = 0.25f, y = 0.25f };

        /// <summary>
        /// OccluderSize at 500 and the five RotationDistMultiplier fields at 1 are the only floats
        /// with non-zero defaults. RotationLocal, RayDistance, DepthBias and
        /// OccluderDirectionalOffset all start at 0.
        /// </summary>
        private float _OccluderSize = 500f;

        private float _Element4RotationLocal;

        private float _Element1RotationLocal;

        private float _DepthBias;

        private float _Element5RotationLocal;

        private float _Element2RayDistance;

        /// <summary>
        /// The three FieldFlagOverride fields have no initializer and start at 0.
        /// FieldFlagOverride2 is a ushort, while the other two are uint.
        /// </summary>
        private uint _FieldFlagOverride1;

        private float _Element2RotationDistMultiplier = 1f;

        private float _Element3RotationLocal;

        private float _Element3RayDistance;

        private uint _FieldFlagOverride0;

        private float _Element1RotationDistMultiplier = 1f;

        private float _Element1RayDistance;

        private float _Element4RayDistance;

        private float _Element5RotationDistMultiplier = 1f;

        private float _Element4RotationDistMultiplier = 1f;

        private float _OccluderDirectionalOffset;

        private float _Element3RotationDistMultiplier = 1f;

        private float _Element2RotationLocal;

        private float _Element5RayDistance;

        private ushort _FieldFlagOverride2;

        /// <summary>
        /// Only HalfRes and ScreenClip default to true. Enable, every ElementNEnable, every
        /// RotationAlignedToRay flag and DebugDrawOccluder all start false.
        /// </summary>
        private bool _HalfRes = true;

        private bool _Element3Enable;

        private bool _Element1Enable;

        private bool _Element5RotationAlignedToRay;

        private bool _ScreenClip = true;

        private bool _Enable;

        private bool _Element2Enable;

        private bool _Element2RotationAlignedToRay;

        private bool _DebugDrawOccluder;

        private bool _Element4RotationAlignedToRay;

        private bool _Element3RotationAlignedToRay;

        private bool _Element5Enable;

        private bool _Element4Enable;

        private bool _Element1RotationAlignedToRay;

        /// <summary>
        /// Every element block follows one pattern: element n's fourteen FieldIndex values start at
        /// 14 + 14 × (n − 1). Element1 spans 14 to 27, and this curve, at offset 9 in its block,
        /// gets 14 + 9 = 23. The accessors only pass the value through.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)23)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 128U, null)]
        [Sdk.Reflection.NameHash(864058714U)]
        public Frostbite.Reflection.Vec4 Element1AlphaScreenPosCurve
        {
            get
            {
                return this._Element1AlphaScreenPosCurve;
            }
            set
            {
                this._Element1AlphaScreenPosCurve = value;
            }
        }

        /// <summary>
        /// Element5's block starts at 14 + 14 × 4 = 70, so the SizeScreenPosCurve offset of 7 gives
        /// 77. Its default of w = 1 comes from the backing field initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)77)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 144U, null)]
        [Sdk.Reflection.NameHash(1777588119U)]
        public Frostbite.Reflection.Vec4 Element5SizeScreenPosCurve
        {
            get
            {
                return this._Element5SizeScreenPosCurve;
            }
            set
            {
                this._Element5SizeScreenPosCurve = value;
            }
        }

        /// <summary>
        /// Element3's block starts at 42, and offset 8 gives 50. The getter returns the stored
        /// curve unchanged, so a fresh instance reports the z = -1, w = 1 default.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)50)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 160U, null)]
        [Sdk.Reflection.NameHash(2169534431U)]
        public Frostbite.Reflection.Vec4 Element3AlphaOccluderCurve
        {
            get
            {
                return this._Element3AlphaOccluderCurve;
            }
            set
            {
                this._Element3AlphaOccluderCurve = value;
            }
        }

        /// <summary>
        /// Offset 6 in Element5's block gives 70 + 6 = 76. Unlike the alpha occluder curve of the
        /// same element, its default leaves z untouched.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)76)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 176U, null)]
        [Sdk.Reflection.NameHash(583068589U)]
        public Frostbite.Reflection.Vec4 Element5SizeOccluderCurve
        {
            get
            {
                return this._Element5SizeOccluderCurve;
            }
            set
            {
                this._Element5SizeOccluderCurve = value;
            }
        }

        /// <summary>
        /// 70 + 9 = 79. The alpha and size ScreenPos curves share the same w = 1 default, so only
        /// their FieldIndex and NameHash tell them apart.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)79)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 192U, null)]
        [Sdk.Reflection.NameHash(2838465726U)]
        public Frostbite.Reflection.Vec4 Element5AlphaScreenPosCurve
        {
            get
            {
                return this._Element5AlphaScreenPosCurve;
            }
            set
            {
                this._Element5AlphaScreenPosCurve = value;
            }
        }

        /// <summary>
        /// Element5's offset 8 gives 70 + 8 = 78. The setter stores the value with no check that it
        /// keeps the z = -1, w = 1 shape it starts with.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)78)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 208U, null)]
        [Sdk.Reflection.NameHash(802377703U)]
        public Frostbite.Reflection.Vec4 Element5AlphaOccluderCurve
        {
            get
            {
                return this._Element5AlphaOccluderCurve;
            }
            set
            {
                this._Element5AlphaOccluderCurve = value;
            }
        }

        /// <summary>
        /// Element2's block starts at 14 + 14 = 28, so offset 7 gives 35. The setter replaces the
        /// whole Vec4 in one assignment.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)35)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 224U, null)]
        [Sdk.Reflection.NameHash(3903771240U)]
        public Frostbite.Reflection.Vec4 Element2SizeScreenPosCurve
        {
            get
            {
                return this._Element2SizeScreenPosCurve;
            }
            set
            {
                this._Element2SizeScreenPosCurve = value;
            }
        }

        /// <summary>
        /// 42 + 9 = 51 for Element3. It sits right after the same element's AlphaOccluderCurve at
        /// 50, the order every element block uses.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)51)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 240U, null)]
        [Sdk.Reflection.NameHash(2810037747U)]
        public Frostbite.Reflection.Vec4 Element3AlphaScreenPosCurve
        {
            get
            {
                return this._Element3AlphaScreenPosCurve;
            }
            set
            {
                this._Element3AlphaScreenPosCurve = value;
            }
        }

        /// <summary>
        /// 28 + 9 = 37. It is declared among Element3 and Element4 curves because declaration order
        /// follows the ascending second FieldTypeInfo argument, not element number or FieldIndex.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)37)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 256U, null)]
        [Sdk.Reflection.NameHash(972276170U)]
        public Frostbite.Reflection.Vec4 Element2AlphaScreenPosCurve
        {
            get
            {
                return this._Element2AlphaScreenPosCurve;
            }
            set
            {
                this._Element2AlphaScreenPosCurve = value;
            }
        }

        /// <summary>
        /// Element4's block begins at 14 + 14 × 3 = 56, so offset 7 gives 63. Like every ScreenPos
        /// curve, it starts with only w = 1 set.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)63)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 272U, null)]
        [Sdk.Reflection.NameHash(3621782224U)]
        public Frostbite.Reflection.Vec4 Element4SizeScreenPosCurve
        {
            get
            {
                return this._Element4SizeScreenPosCurve;
            }
            set
            {
                this._Element4SizeScreenPosCurve = value;
            }
        }

        /// <summary>
        /// 56 + 6 = 62. As with every Size occluder curve, the default sets only w = 1.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)62)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 288U, null)]
        [Sdk.Reflection.NameHash(3135864761U)]
        public Frostbite.Reflection.Vec4 Element4SizeOccluderCurve
        {
            get
            {
                return this._Element4SizeOccluderCurve;
            }
            set
            {
                this._Element4SizeOccluderCurve = value;
            }
        }

        /// <summary>
        /// 14 + 8 = 22, one below Element1AlphaScreenPosCurve at 23, even though that property is
        /// declared far above this one.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)22)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 304U, null)]
        [Sdk.Reflection.NameHash(850569079U)]
        public Frostbite.Reflection.Vec4 Element1AlphaOccluderCurve
        {
            get
            {
                return this._Element1AlphaOccluderCurve;
            }
            set
            {
                this._Element1AlphaOccluderCurve = value;
            }
        }

        /// <summary>
        /// 56 + 8 = 64. Nothing in the class keeps this curve consistent with
        /// Element4AlphaScreenPosCurve at 65; each is set independently.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)64)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 320U, null)]
        [Sdk.Reflection.NameHash(1447200001U)]
        public Frostbite.Reflection.Vec4 Element4AlphaOccluderCurve
        {
            get
            {
                return this._Element4AlphaOccluderCurve;
            }
            set
            {
                this._Element4AlphaOccluderCurve = value;
            }
        }

        /// <summary>
        /// 56 + 12 = 68. RotationDist curves are the only Vec4 properties whose default assigns no
        /// component, so a fresh instance returns whatever new Vec4() holds.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)68)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 336U, null)]
        [Sdk.Reflection.NameHash(1817226791U)]
        public Frostbite.Reflection.Vec4 Element4RotationDistCurve
        {
            get
            {
                return this._Element4RotationDistCurve;
            }
            set
            {
                this._Element4RotationDistCurve = value;
            }
        }

        /// <summary>
        /// 14 + 6 = 20, the lowest FieldIndex of any Vec4 property in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)20)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 352U, null)]
        [Sdk.Reflection.NameHash(65014293U)]
        public Frostbite.Reflection.Vec4 Element1SizeOccluderCurve
        {
            get
            {
                return this._Element1SizeOccluderCurve;
            }
            set
            {
                this._Element1SizeOccluderCurve = value;
            }
        }

        /// <summary>
        /// 14 + 7 = 21. The setter writes straight into the backing field, and nothing else in this
        /// class reads it.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)21)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 368U, null)]
        [Sdk.Reflection.NameHash(2918244700U)]
        public Frostbite.Reflection.Vec4 Element1SizeScreenPosCurve
        {
            get
            {
                return this._Element1SizeScreenPosCurve;
            }
            set
            {
                this._Element1SizeScreenPosCurve = value;
            }
        }

        /// <summary>
        /// Element3's block starts at 42, and the SizeScreenPosCurve offset of 7 gives 49.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)49)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 384U, null)]
        [Sdk.Reflection.NameHash(2427190597U)]
        public Frostbite.Reflection.Vec4 Element3SizeScreenPosCurve
        {
            get
            {
                return this._Element3SizeScreenPosCurve;
            }
            set
            {
                this._Element3SizeScreenPosCurve = value;
            }
        }

        /// <summary>
        /// Element2's block starts at 28, and the SizeOccluderCurve offset of 6 gives 34.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)34)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 400U, null)]
        [Sdk.Reflection.NameHash(3229640711U)]
        public Frostbite.Reflection.Vec4 Element2SizeOccluderCurve
        {
            get
            {
                return this._Element2SizeOccluderCurve;
            }
            set
            {
                this._Element2SizeOccluderCurve = value;
            }
        }

        /// <summary>
        /// 42 + 6 = 48, directly before Element3SizeScreenPosCurve at 49.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)48)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 416U, null)]
        [Sdk.Reflection.NameHash(1311498531U)]
        public Frostbite.Reflection.Vec4 Element3SizeOccluderCurve
        {
            get
            {
                return this._Element3SizeOccluderCurve;
            }
            set
            {
                this._Element3SizeOccluderCurve = value;
            }
        }

        /// <summary>
        /// 28 + 12 = 40. It is followed in its block by Element2RotationDistMultiplier at 41, whose
        /// default of 1 is set separately.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)40)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 432U, null)]
        [Sdk.Reflection.NameHash(3201644325U)]
        public Frostbite.Reflection.Vec4 Element2RotationDistCurve
        {
            get
            {
                return this._Element2RotationDistCurve;
            }
            set
            {
                this._Element2RotationDistCurve = value;
            }
        }

        /// <summary>
        /// 56 + 9 = 65, the last curve before Element4's RotationLocal at 66.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)65)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 448U, null)]
        [Sdk.Reflection.NameHash(4057722266U)]
        public Frostbite.Reflection.Vec4 Element4AlphaScreenPosCurve
        {
            get
            {
                return this._Element4AlphaScreenPosCurve;
            }
            set
            {
                this._Element4AlphaScreenPosCurve = value;
            }
        }

        /// <summary>
        /// 14 + 12 = 26. Like every RotationDist curve, it keeps the bare new Vec4() default.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)26)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 464U, null)]
        [Sdk.Reflection.NameHash(2376555061U)]
        public Frostbite.Reflection.Vec4 Element1RotationDistCurve
        {
            get
            {
                return this._Element1RotationDistCurve;
            }
            set
            {
                this._Element1RotationDistCurve = value;
            }
        }

        /// <summary>
        /// 70 + 12 = 82, the highest FieldIndex held by any Vec4 property.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)82)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 480U, null)]
        [Sdk.Reflection.NameHash(4075323380U)]
        public Frostbite.Reflection.Vec4 Element5RotationDistCurve
        {
            get
            {
                return this._Element5RotationDistCurve;
            }
            set
            {
                this._Element5RotationDistCurve = value;
            }
        }

        /// <summary>
        /// 28 + 8 = 36. Its default has z = -1 and w = 1, like the other AlphaOccluder curves.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)36)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 496U, null)]
        [Sdk.Reflection.NameHash(1888598316U)]
        public Frostbite.Reflection.Vec4 Element2AlphaOccluderCurve
        {
            get
            {
                return this._Element2AlphaOccluderCurve;
            }
            set
            {
                this._Element2AlphaOccluderCurve = value;
            }
        }

        /// <summary>
        /// 42 + 12 = 54. This is the last Vec4 property in declaration order; the pointer and key
        /// properties start after it.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)54)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 512U, null)]
        [Sdk.Reflection.NameHash(1545600070U)]
        public Frostbite.Reflection.Vec4 Element3RotationDistCurve
        {
            get
            {
                return this._Element3RotationDistCurve;
            }
            set
            {
                this._Element3RotationDistCurve = value;
            }
        }

        /// <summary>
        /// 28 + 2 = 30. Unlike the value properties, each ShaderExpression's FieldTypeInfo names
        /// Frostbite.Shaders.ShaderExpressionBase as the referenced type. The setter still stores
        /// any PointerRef without checking what it points to.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)30)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 528U, typeof(Frostbite.Shaders.ShaderExpressionBase))]
        [Sdk.Reflection.NameHash(1495992375U)]
        public Sdk.Ebx.PointerRef Element2ShaderExpression
        {
            get
            {
                return this._Element2ShaderExpression;
            }
            set
            {
                this._Element2ShaderExpression = value;
            }
        }

        /// <summary>
        /// 56 + 2 = 58. It names the same ShaderExpressionBase type as the other four
        /// ShaderExpression properties.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)58)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 536U, typeof(Frostbite.Shaders.ShaderExpressionBase))]
        [Sdk.Reflection.NameHash(1642180800U)]
        public Sdk.Ebx.PointerRef Element4ShaderExpression
        {
            get
            {
                return this._Element4ShaderExpression;
            }
            set
            {
                this._Element4ShaderExpression = value;
            }
        }

        /// <summary>
        /// 70 + 2 = 72, directly after Element5Shader at 71.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)72)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 544U, typeof(Frostbite.Shaders.ShaderExpressionBase))]
        [Sdk.Reflection.NameHash(1105653701U)]
        public Sdk.Ebx.PointerRef Element5ShaderExpression
        {
            get
            {
                return this._Element5ShaderExpression;
            }
            set
            {
                this._Element5ShaderExpression = value;
            }
        }

        /// <summary>
        /// 28 + 3 = 31. Every ESInstanceKey sits right after its element's ShaderExpression in
        /// FieldIndex order. It is a plain ulong, 0 by default, with no link to that pointer kept
        /// by this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)31)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, 552U, null)]
        [Sdk.Reflection.NameHash(3111086361U)]
        public ulong Element2ESInstanceKey
        {
            get
            {
                return this._Element2ESInstanceKey;
            }
            set
            {
                this._Element2ESInstanceKey = value;
            }
        }

        /// <summary>
        /// 42 + 2 = 44, between Element3Shader at 43 and Element3ESInstanceKey at 45.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)44)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 560U, typeof(Frostbite.Shaders.ShaderExpressionBase))]
        [Sdk.Reflection.NameHash(1680316662U)]
        public Sdk.Ebx.PointerRef Element3ShaderExpression
        {
            get
            {
                return this._Element3ShaderExpression;
            }
            set
            {
                this._Element3ShaderExpression = value;
            }
        }

        /// <summary>
        /// 70 + 3 = 73. The setter accepts the full ulong range, including 0, the default.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)73)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, 568U, null)]
        [Sdk.Reflection.NameHash(3317921558U)]
        public ulong Element5ESInstanceKey
        {
            get
            {
                return this._Element5ESInstanceKey;
            }
            set
            {
                this._Element5ESInstanceKey = value;
            }
        }

        /// <summary>
        /// 14 + 3 = 17, the lowest ESInstanceKey index.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)17)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, 576U, null)]
        [Sdk.Reflection.NameHash(1510328945U)]
        public ulong Element1ESInstanceKey
        {
            get
            {
                return this._Element1ESInstanceKey;
            }
            set
            {
                this._Element1ESInstanceKey = value;
            }
        }

        /// <summary>
        /// 14 + 2 = 16. It holds a PointerRef whose FieldTypeInfo names ShaderExpressionBase.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)16)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 584U, typeof(Frostbite.Shaders.ShaderExpressionBase))]
        [Sdk.Reflection.NameHash(1205604647U)]
        public Sdk.Ebx.PointerRef Element1ShaderExpression
        {
            get
            {
                return this._Element1ShaderExpression;
            }
            set
            {
                this._Element1ShaderExpression = value;
            }
        }

        /// <summary>
        /// 56 + 1 = 57. Shader properties name Frostbite.RenderBase.SurfaceShaderBaseAsset in
        /// FieldTypeInfo, a different type from the same element's ShaderExpression pointer.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)57)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 592U, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [Sdk.Reflection.NameHash(2044052987U)]
        public Sdk.Ebx.PointerRef Element4Shader
        {
            get
            {
                return this._Element4Shader;
            }
            set
            {
                this._Element4Shader = value;
            }
        }

        /// <summary>
        /// 70 + 1 = 71, directly after Element5Enable at 70. It references a
        /// SurfaceShaderBaseAsset, like every ElementNShader.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)71)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 600U, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [Sdk.Reflection.NameHash(2519278147U)]
        public Sdk.Ebx.PointerRef Element5Shader
        {
            get
            {
                return this._Element5Shader;
            }
            set
            {
                this._Element5Shader = value;
            }
        }

        /// <summary>
        /// 56 + 3 = 59. Setting this key has no effect on Element4ShaderExpression.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)59)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, 608U, null)]
        [Sdk.Reflection.NameHash(2683508115U)]
        public ulong Element4ESInstanceKey
        {
            get
            {
                return this._Element4ESInstanceKey;
            }
            set
            {
                this._Element4ESInstanceKey = value;
            }
        }

        /// <summary>
        /// 42 + 1 = 43. The getter returns the stored PointerRef as is.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)43)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 616U, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [Sdk.Reflection.NameHash(2609681160U)]
        public Sdk.Ebx.PointerRef Element3Shader
        {
            get
            {
                return this._Element3Shader;
            }
            set
            {
                this._Element3Shader = value;
            }
        }

        /// <summary>
        /// 14 + 1 = 15, directly after Element1Enable at 14.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)15)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 624U, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [Sdk.Reflection.NameHash(1398749703U)]
        public Sdk.Ebx.PointerRef Element1Shader
        {
            get
            {
                return this._Element1Shader;
            }
            set
            {
                this._Element1Shader = value;
            }
        }

        /// <summary>
        /// 28 + 1 = 29. Its default is the type default, because the backing field has no
        /// initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)29)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 632U, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [Sdk.Reflection.NameHash(2046701846U)]
        public Sdk.Ebx.PointerRef Element2Shader
        {
            get
            {
                return this._Element2Shader;
            }
            set
            {
                this._Element2Shader = value;
            }
        }

        /// <summary>
        /// 42 + 3 = 45. Like every key, it is 0 until something sets it.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)45)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, 640U, null)]
        [Sdk.Reflection.NameHash(2376887769U)]
        public ulong Element3ESInstanceKey
        {
            get
            {
                return this._Element3ESInstanceKey;
            }
            set
            {
                this._Element3ESInstanceKey = value;
            }
        }

        /// <summary>
        /// 14 + 5 = 19. The Vec2 sizes are the only per-element values with both components given a
        /// default, 0.25 each.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)19)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 648U, null)]
        [Sdk.Reflection.NameHash(1663979027U)]
        public Frostbite.Reflection.Vec2 Element1Size
        {
            get
            {
                return this._Element1Size;
            }
            set
            {
                this._Element1Size = value;
            }
        }

        /// <summary>
        /// 42 + 5 = 47. Its 0.25 by 0.25 default is independent of the other sizes.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)47)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 656U, null)]
        [Sdk.Reflection.NameHash(3574684720U)]
        public Frostbite.Reflection.Vec2 Element3Size
        {
            get
            {
                return this._Element3Size;
            }
            set
            {
                this._Element3Size = value;
            }
        }

        /// <summary>
        /// 70 + 5 = 75. Negative or zero sizes are stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)75)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 664U, null)]
        [Sdk.Reflection.NameHash(884018461U)]
        public Frostbite.Reflection.Vec2 Element5Size
        {
            get
            {
                return this._Element5Size;
            }
            set
            {
                this._Element5Size = value;
            }
        }

        /// <summary>
        /// 28 + 5 = 33, between Element2RayDistance at 32 and Element2SizeOccluderCurve at 34.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)33)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 672U, null)]
        [Sdk.Reflection.NameHash(3778740673U)]
        public Frostbite.Reflection.Vec2 Element2Size
        {
            get
            {
                return this._Element2Size;
            }
            set
            {
                this._Element2Size = value;
            }
        }

        /// <summary>
        /// 56 + 5 = 61. It shares the 0.25 default of every element size.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)61)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 680U, null)]
        [Sdk.Reflection.NameHash(2713097593U)]
        public Frostbite.Reflection.Vec2 Element4Size
        {
            get
            {
                return this._Element4Size;
            }
            set
            {
                this._Element4Size = value;
            }
        }

        /// <summary>
        /// FieldIndex 10 places this among the block-wide settings at 7 to 13, which precede every
        /// element block. It defaults to 500 and has no lower bound, so zero or negative values are
        /// stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 688U, null)]
        [Sdk.Reflection.NameHash(1680120844U)]
        public float OccluderSize
        {
            get
            {
                return this._OccluderSize;
            }
            set
            {
                this._OccluderSize = value;
            }
        }

        /// <summary>
        /// 56 + 10 = 66. It starts at 0 because its field has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)66)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 692U, null)]
        [Sdk.Reflection.NameHash(2235641305U)]
        public float Element4RotationLocal
        {
            get
            {
                return this._Element4RotationLocal;
            }
            set
            {
                this._Element4RotationLocal = value;
            }
        }

        /// <summary>
        /// 14 + 10 = 24, directly before Element1RotationAlignedToRay at 25.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)24)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 696U, null)]
        [Sdk.Reflection.NameHash(3265365363U)]
        public float Element1RotationLocal
        {
            get
            {
                return this._Element1RotationLocal;
            }
            set
            {
                this._Element1RotationLocal = value;
            }
        }

        /// <summary>
        /// This is a block-wide setting at FieldIndex 12. It is 0 by default, and a value of any
        /// sign is stored.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 700U, null)]
        [Sdk.Reflection.NameHash(2254777300U)]
        public float DepthBias
        {
            get
            {
                return this._DepthBias;
            }
            set
            {
                this._DepthBias = value;
            }
        }

        /// <summary>
        /// 70 + 10 = 80. Like every RotationLocal, it starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)80)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 704U, null)]
        [Sdk.Reflection.NameHash(77803694U)]
        public float Element5RotationLocal
        {
            get
            {
                return this._Element5RotationLocal;
            }
            set
            {
                this._Element5RotationLocal = value;
            }
        }

        /// <summary>
        /// 28 + 4 = 32. It defaults to 0, like every RayDistance.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)32)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 708U, null)]
        [Sdk.Reflection.NameHash(1145678979U)]
        public float Element2RayDistance
        {
            get
            {
                return this._Element2RayDistance;
            }
            set
            {
                this._Element2RayDistance = value;
            }
        }

        /// <summary>
        /// FieldIndex 85 sits between FieldFlagOverride0 at 84 and FieldFlagOverride2 at 86; the
        /// three follow all element blocks. This class gives its bits no meaning and only stores
        /// the uint.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)85)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 712U, null)]
        [Sdk.Reflection.NameHash(2300145520U)]
        public uint FieldFlagOverride1
        {
            get
            {
                return this._FieldFlagOverride1;
            }
            set
            {
                this._FieldFlagOverride1 = value;
            }
        }

        /// <summary>
        /// 28 + 13 = 41, the last slot of Element2's block. It starts at 1.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)41)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 716U, null)]
        [Sdk.Reflection.NameHash(87382512U)]
        public float Element2RotationDistMultiplier
        {
            get
            {
                return this._Element2RotationDistMultiplier;
            }
            set
            {
                this._Element2RotationDistMultiplier = value;
            }
        }

        /// <summary>
        /// 14 + 13 = 27, closing Element1's block. The next index, 28, is Element2Enable.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)27)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 720U, null)]
        [Sdk.Reflection.NameHash(3187021160U)]
        public float Element1RotationDistMultiplier
        {
            get
            {
                return this._Element1RotationDistMultiplier;
            }
            set
            {
                this._Element1RotationDistMultiplier = value;
            }
        }

        /// <summary>
        /// 42 + 10 = 52. It starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)52)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 724U, null)]
        [Sdk.Reflection.NameHash(2986345113U)]
        public float Element3RotationLocal
        {
            get
            {
                return this._Element3RotationLocal;
            }
            set
            {
                this._Element3RotationLocal = value;
            }
        }

        /// <summary>
        /// 42 + 4 = 46, directly after Element3ESInstanceKey at 45.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)46)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 728U, null)]
        [Sdk.Reflection.NameHash(616323649U)]
        public float Element3RayDistance
        {
            get
            {
                return this._Element3RayDistance;
            }
            set
            {
                this._Element3RayDistance = value;
            }
        }

        /// <summary>
        /// FieldIndex 84 is the first of the three overrides and comes right after the last element
        /// slot at 83. It defaults to 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)84)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 732U, null)]
        [Sdk.Reflection.NameHash(3815727253U)]
        public uint FieldFlagOverride0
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

        /// <summary>
        /// 14 + 4 = 18. It starts at 0, and the setter does no range check.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)18)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 736U, null)]
        [Sdk.Reflection.NameHash(2318943841U)]
        public float Element1RayDistance
        {
            get
            {
                return this._Element1RayDistance;
            }
            set
            {
                this._Element1RayDistance = value;
            }
        }

        /// <summary>
        /// 56 + 4 = 60, between Element4ESInstanceKey at 59 and Element4Size at 61.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)60)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 740U, null)]
        [Sdk.Reflection.NameHash(3417276160U)]
        public float Element4RayDistance
        {
            get
            {
                return this._Element4RayDistance;
            }
            set
            {
                this._Element4RayDistance = value;
            }
        }

        /// <summary>
        /// 70 + 13 = 83, the highest per-element FieldIndex; only the FieldFlagOverride values come
        /// after it. It defaults to 1.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)83)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 744U, null)]
        [Sdk.Reflection.NameHash(2961958565U)]
        public float Element5RotationDistMultiplier
        {
            get
            {
                return this._Element5RotationDistMultiplier;
            }
            set
            {
                this._Element5RotationDistMultiplier = value;
            }
        }

        /// <summary>
        /// 56 + 13 = 69, closing Element4's block just before Element5Enable at 70.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)69)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 748U, null)]
        [Sdk.Reflection.NameHash(2408026742U)]
        public float Element4RotationDistMultiplier
        {
            get
            {
                return this._Element4RotationDistMultiplier;
            }
            set
            {
                this._Element4RotationDistMultiplier = value;
            }
        }

        /// <summary>
        /// This is a block-wide setting at FieldIndex 11. It starts at 0 and accepts any float.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 752U, null)]
        [Sdk.Reflection.NameHash(76553079U)]
        public float OccluderDirectionalOffset
        {
            get
            {
                return this._OccluderDirectionalOffset;
            }
            set
            {
                this._OccluderDirectionalOffset = value;
            }
        }

        /// <summary>
        /// 42 + 13 = 55, ending Element3's block. Element4's block starts at 56.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)55)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 756U, null)]
        [Sdk.Reflection.NameHash(3669858174U)]
        public float Element3RotationDistMultiplier
        {
            get
            {
                return this._Element3RotationDistMultiplier;
            }
            set
            {
                this._Element3RotationDistMultiplier = value;
            }
        }

        /// <summary>
        /// 28 + 10 = 38. It starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)38)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 760U, null)]
        [Sdk.Reflection.NameHash(3418062257U)]
        public float Element2RotationLocal
        {
            get
            {
                return this._Element2RotationLocal;
            }
            set
            {
                this._Element2RotationLocal = value;
            }
        }

        /// <summary>
        /// 70 + 4 = 74. It starts at 0, like every RayDistance.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)74)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 764U, null)]
        [Sdk.Reflection.NameHash(1995710576U)]
        public float Element5RayDistance
        {
            get
            {
                return this._Element5RayDistance;
            }
            set
            {
                this._Element5RayDistance = value;
            }
        }

        /// <summary>
        /// FieldIndex 86 is the highest in the class. As a ushort it holds 0 to 65535, narrower
        /// than the uint overrides.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)86)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33223, 768U, null)]
        [Sdk.Reflection.NameHash(3802345038U)]
        public ushort FieldFlagOverride2
        {
            get
            {
                return this._FieldFlagOverride2;
            }
            set
            {
                this._FieldFlagOverride2 = value;
            }
        }

        /// <summary>
        /// This is a block-wide flag at FieldIndex 8, one of only two bools that default to true.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 770U, null)]
        [Sdk.Reflection.NameHash(359480722U)]
        public bool HalfRes
        {
            get
            {
                return this._HalfRes;
            }
            set
            {
                this._HalfRes = value;
            }
        }

        /// <summary>
        /// 42 is Element3's block start, 14 + 14 × 2, because each ElementNEnable takes offset 0 of
        /// its block.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)42)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 771U, null)]
        [Sdk.Reflection.NameHash(2673507160U)]
        public bool Element3Enable
        {
            get
            {
                return this._Element3Enable;
            }
            set
            {
                this._Element3Enable = value;
            }
        }

        /// <summary>
        /// FieldIndex 14 opens Element1's block, right after ScreenClip at 13.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 772U, null)]
        [Sdk.Reflection.NameHash(970944430U)]
        public bool Element1Enable
        {
            get
            {
                return this._Element1Enable;
            }
            set
            {
                this._Element1Enable = value;
            }
        }

        /// <summary>
        /// 70 + 11 = 81. It starts false, like every RotationAlignedToRay flag.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)81)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 773U, null)]
        [Sdk.Reflection.NameHash(3105287277U)]
        public bool Element5RotationAlignedToRay
        {
            get
            {
                return this._Element5RotationAlignedToRay;
            }
            set
            {
                this._Element5RotationAlignedToRay = value;
            }
        }

        /// <summary>
        /// FieldIndex 13 is the last block-wide setting before Element1Enable at 14. It defaults to
        /// true.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 774U, null)]
        [Sdk.Reflection.NameHash(1403363550U)]
        public bool ScreenClip
        {
            get
            {
                return this._ScreenClip;
            }
            set
            {
                this._ScreenClip = value;
            }
        }

        /// <summary>
        /// FieldIndex 7 is the lowest in the class. This flag is separate from the five
        /// ElementNEnable properties, and the class never combines them.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 775U, null)]
        [Sdk.Reflection.NameHash(1801454726U)]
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
        /// 28 + 0 = 28, Element2's block start. It defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)28)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 776U, null)]
        [Sdk.Reflection.NameHash(1977997766U)]
        public bool Element2Enable
        {
            get
            {
                return this._Element2Enable;
            }
            set
            {
                this._Element2Enable = value;
            }
        }

        /// <summary>
        /// 28 + 11 = 39, between Element2RotationLocal at 38 and Element2RotationDistCurve at 40.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)39)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 777U, null)]
        [Sdk.Reflection.NameHash(2366439578U)]
        public bool Element2RotationAlignedToRay
        {
            get
            {
                return this._Element2RotationAlignedToRay;
            }
            set
            {
                this._Element2RotationAlignedToRay = value;
            }
        }

        /// <summary>
        /// This is a block-wide flag at FieldIndex 9, false by default.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 778U, null)]
        [Sdk.Reflection.NameHash(1318012955U)]
        public bool DebugDrawOccluder
        {
            get
            {
                return this._DebugDrawOccluder;
            }
            set
            {
                this._DebugDrawOccluder = value;
            }
        }

        /// <summary>
        /// 56 + 11 = 67, directly after Element4RotationLocal at 66.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)67)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 779U, null)]
        [Sdk.Reflection.NameHash(370418784U)]
        public bool Element4RotationAlignedToRay
        {
            get
            {
                return this._Element4RotationAlignedToRay;
            }
            set
            {
                this._Element4RotationAlignedToRay = value;
            }
        }

        /// <summary>
        /// 42 + 11 = 53. It is stored independently of Element3RotationLocal.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)53)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 780U, null)]
        [Sdk.Reflection.NameHash(2301040790U)]
        public bool Element3RotationAlignedToRay
        {
            get
            {
                return this._Element3RotationAlignedToRay;
            }
            set
            {
                this._Element3RotationAlignedToRay = value;
            }
        }

        /// <summary>
        /// 70 is Element5's block start, 14 + 14 × 4. It defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)70)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 781U, null)]
        [Sdk.Reflection.NameHash(1282256720U)]
        public bool Element5Enable
        {
            get
            {
                return this._Element5Enable;
            }
            set
            {
                this._Element5Enable = value;
            }
        }

        /// <summary>
        /// 56 is Element4's block start, 14 + 14 × 3. It defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)56)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 782U, null)]
        [Sdk.Reflection.NameHash(808202259U)]
        public bool Element4Enable
        {
            get
            {
                return this._Element4Enable;
            }
            set
            {
                this._Element4Enable = value;
            }
        }

        /// <summary>
        /// 14 + 11 = 25. This is the last property declared, and its second FieldTypeInfo argument,
        /// 783, is the highest in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex((ushort)25)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 783U, null)]
        [Sdk.Reflection.NameHash(4088266493U)]
        public bool Element1RotationAlignedToRay
        {
            get
            {
                return this._Element1RotationAlignedToRay;
            }
            set
            {
                this._Element1RotationAlignedToRay = value;
            }
        }
    }
}
