/*
 * Describes one shader parameter assignment as a value type: a material name, a parameter name, a
 * pointer to a binding parameter, a ParamDb key and a material hash. TormetroShaderBindings keeps
 * a list of these, and every property is a direct field accessor.
 */
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("9369423c-8331-ee44-ccc1-3105f05b17ce")]
    [NameHashAttribute(2087712048)]
    [TypeInternalFlagsAttribute(32)]
    [ArrayGuidAttribute("9369423c-8331-ee44-ccc1-3105f05b17cf")]
    [ArrayNameAttribute("ShaderParameterAssignments[]")]
    [ArraySignatureAttribute(1423972046)]
    [TypeInfoAttribute(69, 8, 48)]
    [TypeSignatureAttribute(1423972046)]
    public struct ShaderParameterAssignments
    {
        #region Fields
        private System.String _MaterialName;
        private System.String _ParameterName;
        private PointerRef _BindingParameter;
        private Frostbite.ParamDb.ParamDbKeySerialized _Key;
        private System.UInt32 _MaterialHash;
        #endregion

        /// <summary>
        /// Gives each field an explicit starting value. default(ShaderParameterAssignments) and
        /// fresh array elements skip this constructor, so in those cases Key is
        /// default(ParamDbKeySerialized) and not the result of new ParamDbKeySerialized().
        /// </summary>
        public ShaderParameterAssignments()
        {
            _MaterialName = null;
            _ParameterName = null;
            _BindingParameter = default(PointerRef);
            _MaterialHash = 0;
            _Key = new Frostbite.ParamDb.ParamDbKeySerialized();
        }

        #region Properties

        [FieldIndexAttribute(0)]
        [NameHashAttribute(1461108106)]
        [FieldTypeInfoAttribute(231, 0, null)]
        public System.String MaterialName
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

        [FieldIndexAttribute(1)]
        [NameHashAttribute(4200381231)]
        [FieldTypeInfoAttribute(231, 8, null)]
        public System.String ParameterName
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

        /// <summary>
        /// The attribute names ShaderExpressionParameter as the type this PointerRef refers to. The
        /// setter does not check what is assigned.
        /// </summary>
        [FieldIndexAttribute(2)]
        [NameHashAttribute(3923717864)]
        [FieldTypeInfoAttribute(99, 16, typeof(Frostbite.ShadersBase.ShaderExpressionParameter))]
        public PointerRef BindingParameter
        {
            get
            {
                return _BindingParameter;
            }

            set
            {
                _BindingParameter = value;
            }
        }

        [FieldIndexAttribute(3)]
        [NameHashAttribute(3661969374)]
        [FieldTypeInfoAttribute(32837, 24, null)]
        public Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get
            {
                return _Key;
            }

            set
            {
                _Key = value;
            }
        }

        /// <summary>
        /// MaterialHash is stored apart from MaterialName; nothing here computes one from the other
        /// or checks that they agree.
        /// </summary>
        [FieldIndexAttribute(4)]
        [NameHashAttribute(1291118603)]
        [FieldTypeInfoAttribute(33287, 40, null)]
        public System.UInt32 MaterialHash
        {
            get
            {
                return _MaterialHash;
            }

            set
            {
                _MaterialHash = value;
            }
        }
        #endregion
    }
}
