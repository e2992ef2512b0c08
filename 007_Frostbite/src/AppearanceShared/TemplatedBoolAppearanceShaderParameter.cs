/*
 * Extends the templated shader parameter base for a bool parameter with a field name string and a
 * separate uint hash. Both are held as plain get/set properties tagged with reflection attributes,
 * and the class adds no logic of its own.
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
    [NameHash(2297250958u)]
    [TypeGuid("3de86b4b-59d8-1845-6ca2-c07ef1199de2")]
    [TypeSignature(3082943533u)]
    [ArrayGuid("3de86b4b-59d8-1845-6ca2-c07ef1199de3")]
    [ArraySignature(3082943533u)]
    [ArrayName("TemplatedBoolAppearanceShaderParameter[]")]
    public class TemplatedBoolAppearanceShaderParameter : TemplatedAppearanceShaderParameter
    {
        private string _FieldName;

        /// <summary>
        /// FieldName and FieldNameHash are stored independently: setting the name neither
        /// recomputes nor checks the hash, so nothing here keeps the two in step after an edit.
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
