/*
 * Groups the shader parameters for one material under its name: a MaterialName string plus two
 * PointerRef lists, one declared for templated parameters and one for templated expression
 * parameters. Because this is a struct, an assignment copies the name and the two list references.
 * The copies then share the same List objects, so an Add made through one copy is visible through
 * the other.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.AppearanceShared
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3256286315u)]
    [TypeGuid("0b2a1d9b-12c4-4b36-11dd-6fb1c63d829c")]
    [TypeSignature(1285271733u)]
    [ArrayGuid("0b2a1d9b-12c4-4b36-11dd-6fb1c63d829d")]
    [ArraySignature(1285271733u)]
    [ArrayName("ShaderParameterMaterialSet[]")]
    public struct ShaderParameterMaterialSet
    {
        private List<PointerRef> _ExpressionShaderParameters;

        private string _MaterialName;

        private List<PointerRef> _ShaderParameters;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 0u, typeof(TemplatedExpressionAppearanceShaderParameter))]
        [NameHash(1947654003u)]
        public List<PointerRef> ExpressionShaderParameters
        {
            get
            {
                return _ExpressionShaderParameters;
            }
            set
            {
                _ExpressionShaderParameters = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 8u, null)]
        [NameHash(1461108106u)]
        public string MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                _MaterialName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 16u, typeof(TemplatedAppearanceShaderParameter))]
        [NameHash(3609221251u)]
        public List<PointerRef> ShaderParameters
        {
            get
            {
                return _ShaderParameters;
            }
            set
            {
                _ShaderParameters = value;
            }
        }

        /// <summary>
        /// This parameterless constructor runs only for an explicit new
        /// ShaderParameterMaterialSet(). default values and fresh array elements skip it and leave
        /// both lists null, so code that reads such values must check for null before adding to
        /// them.
        /// </summary>
        public ShaderParameterMaterialSet()
        {
            _MaterialName = null;
            _ExpressionShaderParameters = new List<PointerRef>();
            _ShaderParameters = new List<PointerRef>();
        }
    }
}
