/*
 * Extends the templated shader parameter base for a texture handle with a handle field name string
 * and a separate uint hash. Both are kept in pass-through properties tagged with reflection
 * attributes, and the class has no logic.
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
    [NameHash(4149442434u)]
    [TypeGuid("f3679f5c-0753-7cad-079e-e62140ada834")]
    [TypeSignature(2829376916u)]
    [ArrayGuid("f3679f5c-0753-7cad-079e-e62140ada835")]
    [ArraySignature(2829376916u)]
    [ArrayName("TemplatedTextureHandleAppearanceShaderParameter[]")]
    public class TemplatedTextureHandleAppearanceShaderParameter : TemplatedAppearanceShaderParameter
    {
        private string _HandleFieldName;

        /// <summary>
        /// FieldNameHash starts at 0 and is never computed from HandleFieldName here; updating the
        /// name without the hash leaves the two disagreeing.
        /// </summary>
        private uint _FieldNameHash;

        /// <summary>
        /// HandleFieldName carries the same NameHash as the same-named field on
        /// TemplatedGeneratedTextureAppearanceShaderParameter.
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
