/*
 * Extends the templated shader parameter base for a Vec2 parameter with a field name string and a
 * separate uint hash. Both are plain get/set properties with reflection attributes, and there is
 * no behavior beyond storage.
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
    [NameHash(2519219554u)]
    [TypeGuid("efb2df2d-9db7-c74c-8f4d-7e257e3e0ec8")]
    [TypeSignature(2605292728u)]
    [ArrayGuid("efb2df2d-9db7-c74c-8f4d-7e257e3e0ec9")]
    [ArraySignature(2605292728u)]
    [ArrayName("TemplatedVec2AppearanceShaderParameter[]")]
    public class TemplatedVec2AppearanceShaderParameter : TemplatedAppearanceShaderParameter
    {
        private string _FieldName;

        /// <summary>
        /// Nothing here derives FieldNameHash from FieldName or compares the two, so they stay
        /// consistent only if both are set together.
        /// </summary>
        private uint _FieldNameHash;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(1063658314u)]
        public string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                _FieldName = value;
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
