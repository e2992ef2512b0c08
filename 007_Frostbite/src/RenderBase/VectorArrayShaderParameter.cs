/*
 * Names a shader parameter, records its ShaderParameterType and holds a list of Vec4 values. The
 * properties store what they are given without checking that the type matches the values.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.RenderBase
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3048513617u)]
    [TypeGuid("d8e61ec1-bddc-cbdd-32db-7520c44f76ed")]
    [TypeSignature(2842205006u)]
    [ArrayGuid("d8e61ec1-bddc-cbdd-32db-7520c44f76ee")]
    [ArraySignature(2842205006u)]
    [ArrayName("VectorArrayShaderParameter[]")]
    public struct VectorArrayShaderParameter
    {
        private List<Vec4> _Values;

        private string _ParameterName;

        private ShaderParameterType _ParameterType;

        /// <summary>
        /// Values is declared first but has FieldIndex 2, after ParameterName (0) and ParameterType
        /// (1).
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 0u)]
        [NameHash(2301806236u)]
        public List<Vec4> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 8u)]
        [NameHash(4200381231u)]
        public string ParameterName
        {
            get
            {
                return _ParameterName;
            }
            set
            {
                _ParameterName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 16u)]
        [NameHash(2744356407u)]
        public ShaderParameterType ParameterType
        {
            get
            {
                return _ParameterType;
            }
            set
            {
                _ParameterType = value;
            }
        }

        // TypeStructSize = 24
        public VectorArrayShaderParameter()
        {
            _ParameterName = null;
            // Each constructed instance gets a fresh empty Values list, while
            // default(VectorArrayShaderParameter) leaves it null. ParameterType starts at
            // ShaderParameterType_Bool until assigned.
            _Values = new List<Vec4>();
            _ParameterType = ShaderParameterType.ShaderParameterType_Bool;
        }
    }
}
