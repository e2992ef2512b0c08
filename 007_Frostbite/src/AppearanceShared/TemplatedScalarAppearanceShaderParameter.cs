/*
 * Extends the templated shader parameter base for a scalar parameter with a field name string and
 * a separate uint hash. Both are held in plain get/set properties tagged with reflection
 * attributes, and the class adds no behavior.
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
    [NameHash(407867975u)]
    [TypeGuid("45e0c9ed-1f46-b78b-033d-385d94abd5f2")]
    [TypeSignature(69737529u)]
    [ArrayGuid("45e0c9ed-1f46-b78b-033d-385d94abd5f3")]
    [ArraySignature(69737529u)]
    [ArrayName("TemplatedScalarAppearanceShaderParameter[]")]
    public class TemplatedScalarAppearanceShaderParameter : TemplatedAppearanceShaderParameter
    {
        private string _FieldName;

        /// <summary>
        /// The hash starts at 0 and the name at null; neither setter touches the other field, so
        /// any link between name and hash has to be maintained by the code that assigns them.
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
