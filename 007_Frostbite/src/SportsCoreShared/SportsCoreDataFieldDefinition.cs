/*
 * Describes a field as a DataContainer that holds a name, an index field name, a flag and a list
 * of pointers to further SportsCoreDataFieldDefinition objects. All of these sit behind plain
 * properties.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsCoreShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(843858165)]
    [TypeGuid("8ca7fb51-f33d-fce6-0678-d2db76411452")]
    [TypeSignature(477484527)]
    [ArrayGuid("8ca7fb51-f33d-fce6-0678-d2db76411453")]
    [ArraySignature(477484527)]
    [ArrayName("SportsCoreDataFieldDefinition[]")]
    public class SportsCoreDataFieldDefinition : Jallara.Reflection.DataContainer
    {
        private List<PointerRef> _DataFields = new List<PointerRef>();
        private string _FieldName;
        private string _IndexFieldName;
        private bool _ArrayAsOutput;

        /// <summary>
        /// The attribute types DataFields as pointing to this same class, so definitions can nest
        /// to any depth. The list starts empty, and an empty list means the definition has no
        /// nested definitions.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 24, typeof(SportsCoreDataFieldDefinition))]
        [NameHash(4057990250)]
        public List<PointerRef> DataFields { get => _DataFields; set => _DataFields = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 32)]
        [NameHash(1063658314)]
        public string FieldName { get => _FieldName; set => _FieldName = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40)]
        [NameHash(2863951881)]
        public string IndexFieldName { get => _IndexFieldName; set => _IndexFieldName = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 48)]
        [NameHash(3018797499)]
        public bool ArrayAsOutput { get => _ArrayAsOutput; set => _ArrayAsOutput = value; }
    }

}
