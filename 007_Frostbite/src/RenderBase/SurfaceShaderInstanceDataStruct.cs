/*
 * Bundles a shader asset reference and a surface shader name with five lists of typed parameters:
 * conditional, texture, vector, bool and vector-array entries. Each list holds one of the
 * parameter structs from this namespace. The properties hand out and replace the list objects
 * directly, so adding to a returned list changes the struct's data in place. The constructor
 * creates an empty list for each collection and leaves Shader and SurfaceShaderName unset. Copying
 * the struct shares the lists between the copies.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.RenderBase
{
    [TypeInfo(69, 8, 56)]
    [TypeInternalFlags(32)]
    [NameHash(3899290292u)]
    [TypeGuid("3a008b87-7c55-799a-04af-cd0cccfde2d6")]
    [TypeSignature(365593332u)]
    [ArrayGuid("3a008b87-7c55-799a-04af-cd0cccfde2d7")]
    [ArraySignature(365593332u)]
    [ArrayName("SurfaceShaderInstanceDataStruct[]")]
    public struct SurfaceShaderInstanceDataStruct
    {
        /// <summary>
        /// FieldIndex order is Shader, SurfaceShaderName, BoolParameters, VectorParameters,
        /// VectorArrayParameters, TextureParameters, ConditionalParameters, not the declaration
        /// order below.
        /// </summary>
        private List<ConditionalShaderParameter> _ConditionalParameters;

        private PointerRef _Shader;

        private List<TextureShaderParameter> _TextureParameters;

        private List<VectorShaderParameter> _VectorParameters;

        private string _SurfaceShaderName;

        private List<BoolShaderParameter> _BoolParameters;

        private List<VectorArrayShaderParameter> _VectorArrayParameters;

        /// <summary>
        /// Among this struct's fields, only this collection carries the Flags8 modifier. It matches
        /// the flag on ConditionalShaderParameter's own fields.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Flags8)]
        [FieldIndex(6)]
        [FieldTypeInfo(137, 0u)]
        [NameHash(3170968729u)]
        public List<ConditionalShaderParameter> ConditionalParameters
        {
            get
            {
                return _ConditionalParameters;
            }
            set
            {
                _ConditionalParameters = value;
            }
        }

        /// <summary>
        /// The field metadata names SurfaceShaderBaseAsset as the target type, and that class's
        /// reflection attributes mark it abstract.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 8u, typeof(SurfaceShaderBaseAsset))]
        [NameHash(2311429709u)]
        public PointerRef Shader
        {
            get
            {
                return _Shader;
            }
            set
            {
                _Shader = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 16u)]
        [NameHash(1492606090u)]
        public List<TextureShaderParameter> TextureParameters
        {
            get
            {
                return _TextureParameters;
            }
            set
            {
                _TextureParameters = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 24u)]
        [NameHash(3210455103u)]
        public List<VectorShaderParameter> VectorParameters
        {
            get
            {
                return _VectorParameters;
            }
            set
            {
                _VectorParameters = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u)]
        [NameHash(3977920781u)]
        public string SurfaceShaderName
        {
            get
            {
                return _SurfaceShaderName;
            }
            set
            {
                _SurfaceShaderName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40u)]
        [NameHash(562842737u)]
        public List<BoolShaderParameter> BoolParameters
        {
            get
            {
                return _BoolParameters;
            }
            set
            {
                _BoolParameters = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 48u)]
        [NameHash(2391960480u)]
        public List<VectorArrayShaderParameter> VectorArrayParameters
        {
            get
            {
                return _VectorArrayParameters;
            }
            set
            {
                _VectorArrayParameters = value;
            }
        }

        // TypeStructSize = 56
        public SurfaceShaderInstanceDataStruct()
        {
            // Shader starts as the zeroed PointerRef and the name as null, while each list gets
            // its own empty instance. Callers can add entries to a value built with new without a
            // null check. default(SurfaceShaderInstanceDataStruct) skips this constructor and
            // leaves every list null.
            _Shader = default(PointerRef);
            _SurfaceShaderName = null;
            _ConditionalParameters = new List<ConditionalShaderParameter>();
            _TextureParameters = new List<TextureShaderParameter>();
            _VectorParameters = new List<VectorShaderParameter>();
            _BoolParameters = new List<BoolShaderParameter>();
            _VectorArrayParameters = new List<VectorArrayShaderParameter>();
        }
    }
}
