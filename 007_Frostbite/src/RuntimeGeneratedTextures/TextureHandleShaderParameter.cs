/*
 * Pairs a shader parameter name with an int value; lists of these fill TextureHandleParameters in
 * SurfaceShaderTextureCompositeShaderInstanceData.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeGuid("7ee7f7f1-382f-51f8-2012-d954b7439857")]
    [ArrayGuid("7ee7f7f1-382f-51f8-2012-d954b7439858")]
    [TypeSignature(3894146456u)]
    [ArraySignature(3894146456u)]
    [NameHash(1925644755u)]
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [ArrayName("TextureHandleShaderParameter[]")]
    public struct TextureHandleShaderParameter
    {
        /// <summary>
        /// Starts null and the setter accepts null, so a parameter can exist without a name;
        /// nothing here checks names for duplicates within a list.
        /// </summary>
        private string _ParameterName;

        /// <summary>
        /// A plain int that is 0 after construction; nothing here ties it to any texture.
        /// </summary>
        private int _Value;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u, null)]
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
        [FieldTypeInfo(33255, 8u, null)]
        [NameHash(883009459u)]
        public int Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        public TextureHandleShaderParameter()
        {
            _ParameterName = null;
            _Value = 0;
        }
    }
}
