/*
 * Holds the settings of a spline-based terrain decal component, carried by the IsAbstract
 * attribute, as backing fields behind plain get/set properties, with no validation or derived
 * values. Reflection attributes give each of the sixteen properties a field index, a name hash and
 * type info. The indices run 0 to 15 with no gaps but do not follow declaration order, so the
 * attributes, not the source order, define the ordering. The two PointerRef properties name the
 * type they point at through FieldTypeInfo. The constructor builds a new property bag and resets
 * both user masks; every other field keeps its C# default.
 */
namespace Frostbite.EcsTerrainDecals
{
    using System;
    using Frostbite.Ecs;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Frostbite.RenderBase;
    using Frostbite.Shaders;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeGuid("b0cf87fc-041b-4f41-a5eb-662bacb79d81")]
    [TypeSignature(1299511097u)]
    [ArrayGuid("b0cf87fc-041b-4f41-a5eb-662bacb79d82")]
    [ArraySignature(1299511097u)]
    [ArrayName("EcsSplineTerrainDecal[]")]
    [TypeInfo(0x63, 0x10, 0xa0)]
    [NameHash(0xd2720be2)]
    [TypeInternalFlags(0x60)]
    [IsAbstract]
    public class EcsSplineTerrainDecal : EcsComponent
    {
        /// <summary>
        /// Built here and built again in the constructor, so a fresh instance never starts with
        /// this field unset; the setter still stores whatever it is given, null included.
        /// </summary>
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

        /// <summary>
        /// Holds the PointerRef default until assigned; the FieldTypeInfo on ShaderExpression2d
        /// names ShaderExpressionBase as the target type.
        /// </summary>
        private PointerRef _ShaderExpression2d;

        /// <summary>
        /// Never assigned in the constructor, so it reads 0 until set; the same holds for
        /// _ShaderInstanceKey.
        /// </summary>
        private ulong _ShaderBlockKey;

        private PointerRef _Shader3d;

        private ulong _ShaderInstanceKey;

        /// <summary>
        /// Starts as Guid.Empty because nothing assigns it before the setter is called.
        /// </summary>
        private Guid _ShaderParameterSourceObjectGuid;

        /// <summary>
        /// No starting value is given, so it is 0f on a new instance, unlike the tension default
        /// that EcsSplineComponent sets.
        /// </summary>
        private float _ErrorTolerance;

        private uint _DrawOrderIndex;

        private float _TessellationTriangleSize;

        private bool _SplitToMatchHeightfield;

        private float _HorizontalOffset;

        private float _Width;

        /// <summary>
        /// Stored as a signed int; the setter accepts negative counts and nothing in this class
        /// clamps them.
        /// </summary>
        private int _HorizontalSubdivisionCount;

        private bool _DisableWidth;

        /// <summary>
        /// Set explicitly to a default Vec4 in the constructor, together with _UserMaskLeft.
        /// </summary>
        private Vec4 _UserMaskRight;

        private Vec4 _UserMaskLeft;

        /// <summary>
        /// Declared first but given field index 9; reordering the properties in source leaves every
        /// FieldIndex value unchanged.
        /// </summary>
        [NameHash(0xd72b2823)]
        [FieldTypeInfo(0x45, 32)]
        [FieldIndex(9)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get
            {
                return _ExtendableStoragePrototype;
            }
            set
            {
                _ExtendableStoragePrototype = value;
            }
        }

        [NameHash(0xca51642e)]
        [FieldIndex(8)]
        [FieldTypeInfo(0x63, 48, typeof(ShaderExpressionBase))]
        public PointerRef ShaderExpression2d
        {
            get
            {
                return _ShaderExpression2d;
            }
            set
            {
                _ShaderExpression2d = value;
            }
        }

        [NameHash(0x1c7df857)]
        [FieldTypeInfo(0x8247, 56)]
        [FieldIndex(6)]
        public ulong ShaderBlockKey
        {
            get
            {
                return _ShaderBlockKey;
            }
            set
            {
                _ShaderBlockKey = value;
            }
        }

        /// <summary>
        /// Field index 1; its FieldTypeInfo names SurfaceShaderBaseAsset as the target of the
        /// PointerRef.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(0x19a582d8)]
        [FieldTypeInfo(0x63, 64, typeof(SurfaceShaderBaseAsset))]
        public PointerRef Shader3d
        {
            get
            {
                return _Shader3d;
            }
            set
            {
                _Shader3d = value;
            }
        }

        [FieldTypeInfo(0x8247, 72)]
        [FieldIndex(5)]
        [NameHash(0xc4704858)]
        public ulong ShaderInstanceKey
        {
            get
            {
                return _ShaderInstanceKey;
            }
            set
            {
                _ShaderInstanceKey = value;
            }
        }

        [NameHash(0x5b58b38b)]
        [FieldTypeInfo(0x82a7, 80)]
        [FieldIndex(7)]
        public Guid ShaderParameterSourceObjectGuid
        {
            get
            {
                return _ShaderParameterSourceObjectGuid;
            }
            set
            {
                _ShaderParameterSourceObjectGuid = value;
            }
        }

        /// <summary>
        /// ErrorTolerance holds field index 0, although six properties are declared before it.
        /// </summary>
        [FieldTypeInfo(0x8267, 96)]
        [FieldIndex(0)]
        [NameHash(0xaf255434)]
        public float ErrorTolerance
        {
            get
            {
                return _ErrorTolerance;
            }
            set
            {
                _ErrorTolerance = value;
            }
        }

        [NameHash(0x9e595e92)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 100)]
        public uint DrawOrderIndex
        {
            get
            {
                return _DrawOrderIndex;
            }
            set
            {
                _DrawOrderIndex = value;
            }
        }

        [FieldTypeInfo(0x8267, 104)]
        [FieldIndex(3)]
        [NameHash(0x77f9297b)]
        public float TessellationTriangleSize
        {
            get
            {
                return _TessellationTriangleSize;
            }
            set
            {
                _TessellationTriangleSize = value;
            }
        }

        [NameHash(0x80581f30)]
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 108)]
        public bool SplitToMatchHeightfield
        {
            get
            {
                return _SplitToMatchHeightfield;
            }
            set
            {
                _SplitToMatchHeightfield = value;
            }
        }

        /// <summary>
        /// UserMaskRight and UserMaskLeft take the two highest indices, 15 and 14, even though they
        /// sit in the middle of the class.
        /// </summary>
        [NameHash(0xb6ae45ab)]
        [FieldTypeInfo(0x8045, 112)]
        [FieldIndex(15)]
        public Vec4 UserMaskRight
        {
            get
            {
                return _UserMaskRight;
            }
            set
            {
                _UserMaskRight = value;
            }
        }

        [FieldTypeInfo(0x8045, 128)]
        [FieldIndex(14)]
        [NameHash(0x490a4e0d)]
        public Vec4 UserMaskLeft
        {
            get
            {
                return _UserMaskLeft;
            }
            set
            {
                _UserMaskLeft = value;
            }
        }

        [NameHash(0xfabe35ce)]
        [FieldTypeInfo(0x8267, 144)]
        [FieldIndex(10)]
        public float HorizontalOffset
        {
            get
            {
                return _HorizontalOffset;
            }
            set
            {
                _HorizontalOffset = value;
            }
        }

        [NameHash(0x0d0141ed)]
        [FieldTypeInfo(0x8267, 148)]
        [FieldIndex(13)]
        public float Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        /// <summary>
        /// The setter applies no range check, so a value such as -3 is stored as it is.
        /// </summary>
        [NameHash(0xb5b41006)]
        [FieldTypeInfo(0x81e7, 152)]
        [FieldIndex(11)]
        public int HorizontalSubdivisionCount
        {
            get
            {
                return _HorizontalSubdivisionCount;
            }
            set
            {
                _HorizontalSubdivisionCount = value;
            }
        }

        [FieldTypeInfo(0x8147, 156)]
        [FieldIndex(12)]
        [NameHash(0x932c38bd)]
        public bool DisableWidth
        {
            get
            {
                return _DisableWidth;
            }
            set
            {
                _DisableWidth = value;
            }
        }

        /// <summary>
        /// The bag is created a second time here, after the field initializer has already run. Both
        /// masks are set to new Vec4 values. Strings, keys, floats, flags and the Guid keep their
        /// C# defaults (0, false, Guid.Empty).
        /// </summary>
        public EcsSplineTerrainDecal()
        {
            _ExtendableStoragePrototype = new EcsPropertyBagEdit();
            _UserMaskRight = new Vec4();
            _UserMaskLeft = new Vec4();
        }
    }
}
