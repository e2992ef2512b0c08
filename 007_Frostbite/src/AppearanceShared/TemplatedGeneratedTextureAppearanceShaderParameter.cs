/*
 * Extends the templated shader parameter base for a generated texture with a handle field name
 * string and a separate uint hash. Both are plain get/set properties tagged with reflection
 * attributes, and the class contains no logic.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.AppearanceShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2344561692u)]
    [TypeGuid("db774757-41f7-3fc4-e719-b698d44157af")]
    [TypeSignature(1452609969u)]
    [ArrayGuid("db774757-41f7-3fc4-e719-b698d44157b0")]
    [ArraySignature(1452609969u)]
    [ArrayName("TemplatedGeneratedTextureAppearanceShaderParameter[]")]
    public class TemplatedGeneratedTextureAppearanceShaderParameter : TemplatedAppearanceShaderParameter
    {
        private string _HandleFieldName;

        /// <summary>
        /// FieldNameHash is a separate uint that nothing here derives from HandleFieldName or
        /// checks against it; changing one leaves the other as it was.
        /// </summary>
        private uint _FieldNameHash;

        /// <summary>
        /// HandleFieldName carries the same NameHash as the same-named field on
        /// TemplatedTextureHandleAppearanceShaderParameter.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(2751873592u)]
        public string HandleFieldName
        {
            get
            {
                return _HandleFieldName;
            }
            set
            {
                _HandleFieldName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 40u, null)]
        [NameHash(1588675786u)]
        public uint FieldNameHash
        {
            get
            {
                return _FieldNameHash;
            }
            set
            {
                _FieldNameHash = value;
            }
        }
    }
}
