/*
 * Extends EntityData with an input pointer to a DataContainer, an index field name and a list of
 * SportsCoreDataFieldDefinition pointers, each behind a property with no logic.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsCoreShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2070496300)]
    [TypeGuid("14e798b4-2cdf-4f54-d67a-153f0766de43")]
    [TypeSignature(1517114622)]
    [ArrayGuid("14e798b4-2cdf-4f54-d67a-153f0766de44")]
    [ArraySignature(1517114622)]
    [ArrayName("SportsCoreDataFieldQueryData[]")]
    public class SportsCoreDataFieldQueryData : Frostbite.Entity.EntityData
    {
        private List<PointerRef> _DataFields = new List<PointerRef>();
        private PointerRef _InData;
        private string _IndexFieldName;

        /// <summary>
        /// DataFields and IndexFieldName use the same NameHash values as in
        /// SportsCoreDataFieldDefinition. DataFields starts as an empty list, while InData and
        /// IndexFieldName start at their defaults.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 32, typeof(SportsCoreDataFieldDefinition))]
        [NameHash(4057990250)]
        public List<PointerRef> DataFields { get => _DataFields; set => _DataFields = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(Jallara.Reflection.DataContainer))]
        [NameHash(1854934372)]
        public PointerRef InData { get => _InData; set => _InData = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 48)]
        [NameHash(2863951881)]
        public string IndexFieldName { get => _IndexFieldName; set => _IndexFieldName = value; }
    }

}
