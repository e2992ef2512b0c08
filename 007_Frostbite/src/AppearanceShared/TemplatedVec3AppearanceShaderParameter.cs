/*
 * Extends the templated shader parameter base for a Vec3 parameter with a field name string and a
 * separate uint hash. Both are stored through plain properties tagged with reflection attributes,
 * and the class holds data only.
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
    [NameHash(612150175u)]
    [TypeGuid("2417f527-9ee0-7244-cf41-00f3b270a0e4")]
    [TypeSignature(1217406811u)]
    [ArrayGuid("2417f527-9ee0-7244-cf41-00f3b270a0e5")]
    [ArraySignature(1217406811u)]
    [ArrayName("TemplatedVec3AppearanceShaderParameter[]")]
    public class TemplatedVec3AppearanceShaderParameter : TemplatedAppearanceShaderParameter
    {
        private string _FieldName;

        /// <summary>
        /// FieldNameHash is independent of FieldName: it starts at 0 and changes only when it is
        /// set directly, never when the name is set.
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
