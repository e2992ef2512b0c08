/*
 * Extends the templated shader parameter base for a Vec4 parameter with a field name string and a
 * separate uint hash. Both are held in pass-through properties with reflection attributes, and
 * there is no further logic.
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
    [NameHash(3390772888u)]
    [TypeGuid("8efbc3b1-0144-bf4c-8484-51e3d5e194fb")]
    [TypeSignature(4122555900u)]
    [ArrayGuid("8efbc3b1-0144-bf4c-8484-51e3d5e194fc")]
    [ArraySignature(4122555900u)]
    [ArrayName("TemplatedVec4AppearanceShaderParameter[]")]
    public class TemplatedVec4AppearanceShaderParameter : TemplatedAppearanceShaderParameter
    {
        private string _FieldName;

        /// <summary>
        /// Setting FieldName leaves FieldNameHash untouched, and the reverse holds too, so a stale
        /// hash after a rename goes unnoticed here.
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
