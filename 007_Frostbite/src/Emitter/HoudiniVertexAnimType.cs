/*
 * Holds one vertex-animation type description as a data container: a type name, a reference to a
 * vertex shader fragment, two unsigned integers and two booleans. Each property passes straight
 * through to a private backing field with no validation. The reflection attributes on each
 * property carry its metadata, including a FieldIndex that does not follow the order of
 * declaration.
 */
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3267119871)]
    [TypeGuid("72389940-2c40-f902-f432-23687ec3619e")]
    [TypeSignature(4200730479)]
    [ArrayGuid("72389940-2c40-f902-f432-23687ec3619f")]
    [ArraySignature(4200730479)]
    [ArrayName("HoudiniVertexAnimType[]")]
    public class HoudiniVertexAnimType : DataContainer
    {
        [FieldTypeInfo(231, 24, null)]
        [NameHash(1255533910), FieldIndex(0)]
        public string TypeName
        {
            get => _TypeName;
            set => _TypeName = value;
        }

        /// <summary>
        /// The attribute names VertexShaderFragmentAsset as the target type of this PointerRef, but
        /// the setter does not check what the assigned reference points at.
        /// </summary>
        [FieldTypeInfo(99, 32, typeof(VertexShaderFragmentAsset))]
        [NameHash(501369593), FieldIndex(1)]
        public PointerRef ShaderFragment
        {
            get => _ShaderFragment;
            set => _ShaderFragment = value;
        }

        /// <summary>
        /// FieldIndex runs 5 here and 4 on the next property, so index numbering and source order
        /// differ; when editing, keep the attribute values consistent and do not rely on the layout
        /// of this file.
        /// </summary>
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(2388758445), FieldIndex(5)]
        public uint AdditionalParameters
        {
            get => _AdditionalParameters;
            set => _AdditionalParameters = value;
        }

        [FieldTypeInfo(33287, 44, null)]
        [NameHash(3981555631), FieldIndex(4)]
        public uint AdditionalTextures
        {
            get => _AdditionalTextures;
            set => _AdditionalTextures = value;
        }

        [FieldTypeInfo(33095, 48, null)]
        [NameHash(2599185321), FieldIndex(2)]
        public bool Require2ndBoundingBox
        {
            get => _Require2ndBoundingBox;
            set => _Require2ndBoundingBox = value;
        }

        [FieldTypeInfo(33095, 49, null)]
        [NameHash(220992021), FieldIndex(3)]
        public bool RequireNormalTexture
        {
            get => _RequireNormalTexture;
            set => _RequireNormalTexture = value;
        }

        /// <summary>
        /// None of the backing fields has an initializer, so each starts at its C# default: null
        /// for the string, the default PointerRef, zero for the integers and false for the flags.
        /// </summary>
        private string _TypeName;
        private PointerRef _ShaderFragment;
        private uint _AdditionalParameters;
        private uint _AdditionalTextures;
        private bool _Require2ndBoundingBox;
        private bool _RequireNormalTexture;
    }
}
