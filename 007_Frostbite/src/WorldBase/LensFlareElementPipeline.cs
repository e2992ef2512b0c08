/*
 * Describes how one element of a lens flare is drawn: the shader and shader expression data,
 * centre offset and size, ray distances, rotation settings, enable switches, and nine Vec4 curves.
 * The curves cover alpha and size against screen position, occluder, angle and camera distance,
 * plus one for rotation against distance. Every value is a private field behind a plain get/set
 * property with reflection metadata, and no property checks or transforms its input. FieldIndex
 * numbers run from 0 to 22 but are spread out of declaration order: ShaderExpression is index 0,
 * Enable 1, EnableElement 2, and the curves fall between 9 and 21. The constructor gives each
 * field an explicit starting value, and most curves get the same shape.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Vec2 = Frostbite.Reflection.Vec2;
using Vec4 = Frostbite.Reflection.Vec4;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)69, (byte)16, (ushort)272)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("9961f7ee-521d-4833-2d3a-5aaec0f5b3b1")]
    [ArrayGuid("9961f7ee-521d-4833-2d3a-5aaec0f5b3b2")]
    [NameHash(680642412u)]
    [TypeSignature(902241479u)]
    [ArraySignature(902241479u)]
    [ArrayName("LensFlareElementPipeline[]")]
    public struct LensFlareElementPipeline
    {
        /// <summary>
        /// The nine curve fields are all Vec4. The constructor leaves x, y, z at 0 and sets w to 1
        /// on all of them except RotationDistCurve, which is all zeros, and AlphaOccluderCurve,
        /// which also has z = -1.
        /// </summary>
        private Vec4 _AlphaScreenPosCurve;
        private Vec4 _RotationDistCurve;
        private Vec4 _SizeOccluderCurve;
        private Vec4 _SizeAngleCurve;
        private Vec4 _AlphaOccluderCurve;
        private Vec4 _AlphaAngleCurve;
        private Vec4 _SizeCamDistCurve;
        private Vec4 _SizeScreenPosCurve;
        private Vec4 _AlphaCamDistCurve;
        private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _Shader;
        private Frostbite.Shaders.ShaderExpressionInstanceDataStruct _ShaderExpression;
        private Vec2 _CenterOffset;
        private Vec2 _Size;
        /// <summary>
        /// There are two separate enable switches: this quality-scaled enum and the EnableElement
        /// bool below. Each has its own default.
        /// </summary>
        private Frostbite.Core.QualityScalableEnabled _Enable;
        private float _RotationDistMultiplier;
        private float _RotationLocal;
        private float _RayDistanceY;
        private float _RayDistance;
        private float _AlphaCamDistMax;
        private float _RayDistanceX;
        private float _SizeCamDistMax;
        private bool _EnableElement;
        private bool _RotationAlignedToRay;
        /// <summary>
        /// AlphaScreenPosCurve is declared first but carries FieldIndex 15. Match fields by index
        /// or name hash, not by position in the source.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [NameHash(1536471033u)]
        public Frostbite.Reflection.Vec4 AlphaScreenPosCurve
        {
          get
          {
            return this._AlphaScreenPosCurve;
          }
          set
          {
            this._AlphaScreenPosCurve = value;
          }
        }


        /// <summary>
        /// The only curve whose default has w = 0. RotationDistMultiplier, which defaults to 1,
        /// sits next to it.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)32837, 16u, null)]
        [NameHash(3006660336u)]
        public Vec4 RotationDistCurve
        {
          get
          {
            return this._RotationDistCurve;
          }
          set
          {
            this._RotationDistCurve = value;
          }
        }


        [FieldIndex(9)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(2408919445u)]
        public Vec4 SizeOccluderCurve
        {
          get
          {
            return this._SizeOccluderCurve;
          }
          set
          {
            this._SizeOccluderCurve = value;
          }
        }


        [FieldIndex(11)]
        [FieldTypeInfo((ushort)32837, 48u, null)]
        [NameHash(4155548936u)]
        public Vec4 SizeAngleCurve
        {
          get
          {
            return this._SizeAngleCurve;
          }
          set
          {
            this._SizeAngleCurve = value;
          }
        }


        /// <summary>
        /// Its default is the only one with a non-zero z component (-1) alongside w = 1.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)32837, 64u, null)]
        [NameHash(42160118u)]
        public Vec4 AlphaOccluderCurve
        {
          get
          {
            return this._AlphaOccluderCurve;
          }
          set
          {
            this._AlphaOccluderCurve = value;
          }
        }


        [FieldIndex(16)]
        [FieldTypeInfo((ushort)32837, 80u, null)]
        [NameHash(932308166u)]
        public Vec4 AlphaAngleCurve
        {
          get
          {
            return this._AlphaAngleCurve;
          }
          set
          {
            this._AlphaAngleCurve = value;
          }
        }


        [FieldIndex(12)]
        [FieldTypeInfo((ushort)32837, 96u, null)]
        [NameHash(1855771027u)]
        public Vec4 SizeCamDistCurve
        {
          get
          {
            return this._SizeCamDistCurve;
          }
          set
          {
            this._SizeCamDistCurve = value;
          }
        }


        [FieldIndex(10)]
        [FieldTypeInfo((ushort)32837, 112u, null)]
        [NameHash(204470111u)]
        public Vec4 SizeScreenPosCurve
        {
          get
          {
            return this._SizeScreenPosCurve;
          }
          set
          {
            this._SizeScreenPosCurve = value;
          }
        }


        [FieldIndex(17)]
        [FieldTypeInfo((ushort)32837, 128u, null)]
        [NameHash(3008192770u)]
        public Vec4 AlphaCamDistCurve
        {
          get
          {
            return this._AlphaCamDistCurve;
          }
          set
          {
            this._AlphaCamDistCurve = value;
          }
        }


        /// <summary>
        /// Holds the shader instance data for this element. It starts from the struct's
        /// parameterless constructor.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)69, 144u, null)]
        [NameHash(2311429709u)]
        public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct Shader
        {
          get
          {
            return this._Shader;
          }
          set
          {
            this._Shader = value;
          }
        }


        /// <summary>
        /// Carries FieldIndex 0 even though it is declared after the curves and the Shader
        /// property.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 200u, null)]
        [NameHash(868370581u)]
        public Frostbite.Shaders.ShaderExpressionInstanceDataStruct ShaderExpression
        {
          get
          {
            return this._ShaderExpression;
          }
          set
          {
            this._ShaderExpression = value;
          }
        }


        [FieldIndex(7)]
        [FieldTypeInfo((ushort)32837, 208u, null)]
        [NameHash(2193851791u)]
        public Vec2 CenterOffset
        {
          get
          {
            return this._CenterOffset;
          }
          set
          {
            this._CenterOffset = value;
          }
        }


        /// <summary>
        /// Width and height both start at 0.25. A zeroed struct instead has size 0 by 0.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)32837, 216u, null)]
        [NameHash(2266033598u)]
        public Vec2 Size
        {
          get
          {
            return this._Size;
          }
          set
          {
            this._Size = value;
          }
        }


        /// <summary>
        /// Starts at QualityScalableEnabled_Low, set explicitly rather than relying on the enum's
        /// zero value.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 224u, null)]
        [NameHash(1801454726u)]
        public Frostbite.Core.QualityScalableEnabled Enable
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


        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, 228u, null)]
        [NameHash(612908675u)]
        public float RotationDistMultiplier
        {
          get
          {
            return this._RotationDistMultiplier;
          }
          set
          {
            this._RotationDistMultiplier = value;
          }
        }


        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 232u, null)]
        [NameHash(1808393030u)]
        public float RotationLocal
        {
          get
          {
            return this._RotationLocal;
          }
          set
          {
            this._RotationLocal = value;
          }
        }


        /// <summary>
        /// RayDistance, RayDistanceX and RayDistanceY all default to 0 and are stored
        /// independently. Setting one does not change the others.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 236u, null)]
        [NameHash(1381263965u)]
        public float RayDistanceY
        {
          get
          {
            return this._RayDistanceY;
          }
          set
          {
            this._RayDistanceY = value;
          }
        }


        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 240u, null)]
        [NameHash(3578602448u)]
        public float RayDistance
        {
          get
          {
            return this._RayDistance;
          }
          set
          {
            this._RayDistance = value;
          }
        }


        /// <summary>
        /// Defaults to 100, the same as SizeCamDistMax. Both are plain floats with no lower or
        /// upper bound enforced here.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, 244u, null)]
        [NameHash(107705346u)]
        public float AlphaCamDistMax
        {
          get
          {
            return this._AlphaCamDistMax;
          }
          set
          {
            this._AlphaCamDistMax = value;
          }
        }


        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 248u, null)]
        [NameHash(2583973687u)]
        public float RayDistanceX
        {
          get
          {
            return this._RayDistanceX;
          }
          set
          {
            this._RayDistanceX = value;
          }
        }


        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, 252u, null)]
        [NameHash(3475758573u)]
        public float SizeCamDistMax
        {
          get
          {
            return this._SizeCamDistMax;
          }
          set
          {
            this._SizeCamDistMax = value;
          }
        }


        /// <summary>
        /// Starts true, so an element built with new is on unless a caller clears it.
        /// default(LensFlareElementPipeline) leaves it false.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 256u, null)]
        [NameHash(2414782319u)]
        public bool EnableElement
        {
          get
          {
            return this._EnableElement;
          }
          set
          {
            this._EnableElement = value;
          }
        }


        /// <summary>
        /// Defaults to false. RotationLocal, which starts at 0, is a separate value.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33095, 257u, null)]
        [NameHash(2132089101u)]
        public bool RotationAlignedToRay
        {
          get
          {
            return this._RotationAlignedToRay;
          }
          set
          {
            this._RotationAlignedToRay = value;
          }
        }


        /// <summary>
        /// Runs only on an explicit new LensFlareElementPipeline(). default(T) and array elements
        /// keep all fields zeroed, so they get size 0, both distance maxima 0, EnableElement false
        /// and every curve all zeros.
        /// </summary>
        public LensFlareElementPipeline()
        {
            // The zero assignments restate the zeroed defaults explicitly, keeping every field
            // listed in the constructor.
            this._RotationLocal = 0f;
            this._RayDistanceY = 0f;
            this._RayDistance = 0f;
            this._RayDistanceX = 0f;
            this._RotationAlignedToRay = false;
            // The object initialiser sets only w, so this curve is (0, 0, 0, 1). The later curves
            // with only w set follow the same pattern.
            this._AlphaScreenPosCurve = new Vec4
            {
                w = 1f
            };
            // Left as an all-zero Vec4, unlike the other curves.
            this._RotationDistCurve = new Vec4();
            this._SizeOccluderCurve = new Vec4
            {
                w = 1f
            };
            this._SizeAngleCurve = new Vec4
            {
                w = 1f
            };
            // Gives (0, 0, -1, 1), the only curve default with a negative component.
            this._AlphaOccluderCurve = new Vec4
            {
                z = -1f,
                w = 1f
            };
            this._AlphaAngleCurve = new Vec4
            {
                w = 1f
            };
            this._SizeCamDistCurve = new Vec4
            {
                w = 1f
            };
            this._SizeScreenPosCurve = new Vec4
            {
                w = 1f
            };
            this._AlphaCamDistCurve = new Vec4
            {
                w = 1f
            };
            // The shader and shader expression structs are built with their own parameterless
            // constructors, so any defaults those constructors set apply here too.
            this._Shader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
            this._ShaderExpression = new Frostbite.Shaders.ShaderExpressionInstanceDataStruct();
            // The centre offset starts at (0, 0).
            this._CenterOffset = new Vec2();
            this._Size = new Vec2
            {
                x = 0.25f,
                y = 0.25f
            };
            this._Enable = Frostbite.Core.QualityScalableEnabled.QualityScalableEnabled_Low;
            // A multiplier of 1 is the neutral starting value for the rotation distance
            // multiplier.
            this._RotationDistMultiplier = 1f;
            // Both camera-distance maxima start at 100.
            this._AlphaCamDistMax = 100f;
            this._SizeCamDistMax = 100f;
            this._EnableElement = true;
        }
    }
}
