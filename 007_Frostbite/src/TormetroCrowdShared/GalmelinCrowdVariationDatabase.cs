/*
 * Defines a variation database asset and the filter structs it nests.
 * GalmelinCrowdVariationDatabase holds three lists: query filter sets, tint filters, and
 * PointerRefs to bundle ref tables. A query filter set has a table name, a weight, and lists of
 * column and constraint filters; a tint filter names a tint table and a table, with
 * GlobalTintColumn pairs and dynamic string values. No type here reads or evaluates the filters;
 * each value is a plain field behind a get/set property. The struct constructors set the defaults
 * that new T() gets, while default(T) leaves lists null and numbers zero.
 */
using Frostbite.BundleLoadingShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 109

namespace Frostbite.TormetroCrowdShared {
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3383160458)]
    [TypeGuid("bcc13cc8-f116-6e59-3562-66127807661b")]
    [TypeSignature(3969786511)]
    [ArrayGuid("bcc13cc8-f116-6e59-3562-66127807661c")]
    [ArraySignature(3969786511)]
    [ArrayName("DatabaseConstraintFilter[]")]
    public struct DatabaseConstraintFilter {
        /// <summary>
        /// The three strings sit at offsets 0, 8 and 16 and the operator enum at 24. FieldIndex
        /// follows declaration order here, as in GlobalTintColumn; the other two structs in this
        /// file break that order.
        /// </summary>
        private string _ColumnName;
        private string _ConstraintDatabaseName;
        private string _ConstraintColumnName;
        private ConstraintType _ConstraintOperator;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1441370711)] 
        public string ColumnName {
    get { return _ColumnName; } 
            set { _ColumnName = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(3622553072)] 
        public string ConstraintDatabaseName {
    get { return _ConstraintDatabaseName; } 
            set { _ConstraintDatabaseName = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(2298440605)] 
        public string ConstraintColumnName {
    get { return _ConstraintColumnName; } 
            set { _ConstraintColumnName = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(90040069)] 
        public ConstraintType ConstraintOperator {
    get { return _ConstraintOperator; } 
            set { _ConstraintOperator = value; }
        }

        public DatabaseConstraintFilter() {
            _ColumnName = null;
            _ConstraintDatabaseName = null;
            _ConstraintColumnName = null;
            // new DatabaseConstraintFilter() selects ConstraintType_Equal.
            // default(DatabaseConstraintFilter) gets the enum's zero value, which is Equal only if
            // that member is zero.
            _ConstraintOperator = ConstraintType.ConstraintType_Equal;
        }
    }
	
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1580690490)]
    [TypeGuid("825e7d65-488e-2b06-3b9d-b679a92fb77f")]
    [TypeSignature(2919407464)]
    [ArrayGuid("825e7d65-488e-2b06-3b9d-b679a92fb780")]
    [ArraySignature(2919407464)]
    [ArrayName("DatabaseQueryFilterSet[]")]
    public struct DatabaseQueryFilterSet {
        /// <summary>
        /// ConstraintFilters is declared first, at offset 0, but carries FieldIndex 3. Weight is
        /// declared last, at offset 24, but carries FieldIndex 0.
        /// </summary>
        private System.Collections.Generic.List<DatabaseConstraintFilter> _ConstraintFilters;
        private string _TableName;
        private System.Collections.Generic.List<DatabaseColumnFilter> _ColumnFilters;
        /// <summary>
        /// Weight shares name hash 151438394 with GalmelinCrowdTintData.Weight. The same field name
        /// hashes the same in every type.
        /// </summary>
        private float _Weight;

        [FieldIndex(3)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(137562130)] 
        public System.Collections.Generic.List<DatabaseConstraintFilter> ConstraintFilters {
    get { return _ConstraintFilters; } 
            set { _ConstraintFilters = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(3334738068)] 
        public string TableName {
    get { return _TableName; } 
            set { _TableName = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 16, null)]
        [NameHash(1337415329)] 
        public System.Collections.Generic.List<DatabaseColumnFilter> ColumnFilters {
    get { return _ColumnFilters; } 
            set { _ColumnFilters = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(151438394)] 
        public float Weight {
    get { return _Weight; } 
            set { _Weight = value; }
        }

        public DatabaseQueryFilterSet() {
            _TableName = null;
            // Copying this struct copies the list references, so two copies share one
            // ConstraintFilters list and both see edits made through either.
            _ConstraintFilters = new System.Collections.Generic.List<DatabaseConstraintFilter>();
            _ColumnFilters = new System.Collections.Generic.List<DatabaseColumnFilter>();
            // new DatabaseQueryFilterSet() gives Weight 1 and two empty lists.
            // default(DatabaseQueryFilterSet), or an array slot, gives Weight 0 and null lists, so
            // ConstraintFilters.Count throws NullReferenceException on it.
            _Weight = 1f;
        }
    }

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3244461570)]
    [TypeGuid("6628ba44-af98-64dc-76b1-8e8210d8b553")]
    [TypeSignature(4185259098)]
    [ArrayGuid("6628ba44-af98-64dc-76b1-8e8210d8b554")]
    [ArraySignature(4185259098)]
    [ArrayName("GlobalTintColumn[]")]
    public struct GlobalTintColumn {
        /// <summary>
        /// TableName and ColumnName reuse hashes 3334738068 and 1441370711, the same ones the
        /// TableName and ColumnName fields carry in the other structs of this file.
        /// </summary>
        private string _TableName;
        private string _ColumnName;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(3334738068)] 
        public string TableName {
    get { return _TableName; } 
            set { _TableName = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(1441370711)] 
        public string ColumnName {
    get { return _ColumnName; } 
            set { _ColumnName = value; }
        }

        public GlobalTintColumn() {
            _TableName = null;
            _ColumnName = null;
        }
    }

    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1528421075)]
    [TypeGuid("d16eb250-56ca-ee4b-0642-eb09f448eaf8")]
    [TypeSignature(2360146571)]
    [ArrayGuid("d16eb250-56ca-ee4b-0642-eb09f448eaf9")]
    [ArraySignature(2360146571)]
    [ArrayName("TintQueryFilter[]")]
    public struct TintQueryFilter {
        /// <summary>
        /// DynamicValues is declared first, at offset 0, with FieldIndex 3, while TintTableName at
        /// offset 8 has FieldIndex 0.
        /// </summary>
        private System.Collections.Generic.List<string> _DynamicValues;
        private string _TintTableName;
        private string _TableName;
        private System.Collections.Generic.List<GlobalTintColumn> _FilterValues;

        [FieldIndex(3)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(2902350499)] 
        public System.Collections.Generic.List<string> DynamicValues {
    get { return _DynamicValues; } 
            set { _DynamicValues = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(3346287374)] 
        public string TintTableName {
    get { return _TintTableName; } 
            set { _TintTableName = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(3334738068)] 
        public string TableName {
    get { return _TableName; } 
            set { _TableName = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(1069288374)] 
        public System.Collections.Generic.List<GlobalTintColumn> FilterValues {
    get { return _FilterValues; } 
            set { _FilterValues = value; }
        }

        public TintQueryFilter() {
            _TintTableName = null;
            _TableName = null;
            _DynamicValues = new System.Collections.Generic.List<string>();
            // Both lists start empty and both strings start null. A default instance has null
            // lists too, so FilterValues.Count on it throws NullReferenceException.
            _FilterValues = new System.Collections.Generic.List<GlobalTintColumn>();
        }
    }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(435798073)]
    [TypeGuid("192f0eea-88e7-9ed6-aa5f-9b17a1aac2f1")]
    [TypeSignature(983843908)]
    [ArrayGuid("192f0eea-88e7-9ed6-aa5f-9b17a1aac2f2")]
    [ArraySignature(983843908)]
    [ArrayName("GalmelinCrowdVariationDatabase[]")]
    public class GalmelinCrowdVariationDatabase : Jallara.Reflection.Asset {
        /// <summary>
        /// Field initializers create all three lists before any constructor body runs, so a new
        /// database starts with empty, non-null lists.
        /// </summary>
        private System.Collections.Generic.List<TintQueryFilter> _TintFilters = new System.Collections.Generic.List<TintQueryFilter>();
        private System.Collections.Generic.List<DatabaseQueryFilterSet> _QueryFilterSets = new System.Collections.Generic.List<DatabaseQueryFilterSet>();
        /// <summary>
        /// The element target type appears only as typeof(BundleRefTable) in FieldTypeInfo. The C#
        /// list accepts any PointerRef, so that target type is not checked here.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _BundleRefTables = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        [FieldIndex(3)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(3716826189)] 
        public System.Collections.Generic.List<TintQueryFilter> TintFilters {
    get { return _TintFilters; } 
            set { _TintFilters = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(2947595169)] 
        public System.Collections.Generic.List<DatabaseQueryFilterSet> QueryFilterSets {
    get { return _QueryFilterSets; } 
            set { _QueryFilterSets = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [NameHash(3606743188)] 
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> BundleRefTables {
    get { return _BundleRefTables; } 
            set { _BundleRefTables = value; }
        }
    }
}
