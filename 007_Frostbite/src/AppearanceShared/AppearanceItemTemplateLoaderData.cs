/*
 * Describes entity data for loading appearance item templates. It holds a list of template
 * references, bundle reference tables, a data source reference with a count of data sources, and
 * eight lists of dynamic property names split by value kind: bool, int, string, scalar, vec2,
 * vec3, vec4, texture reference and texture handle. Each property wraps a backing field with a
 * getter and a setter that assigns only when the new value differs under !=. The class itself ties
 * none of the values together.
 */
namespace Frostbite.AppearanceShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk.Reflection;
    using global::Sdk.Ebx;
    using global::Frostbite.Appearance;
    using global::Frostbite.AppearanceShared;
    using global::Frostbite.Entity;
    using global::Frostbite.Core;
    using global::Frostbite.BundleLoadingShared;
    using global::Frostbite.Reflection;

    /// <summary>
    /// FieldIndex covers 1 through 13 with no gaps or duplicates, in an order that differs from the
    /// declaration order. Keep every index unique when adding a property.
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(4195167326)] // AppearanceItemTemplateLoaderData
    [TypeGuid("4660a29d-4e78-9f38-5ad4-365afe06396a")]
    [TypeSignature(2648291932)]
    [ArrayGuid("4660a29d-4e78-9f38-5ad4-365afe06396b")]
    [ArraySignature(2648291932)]
    [ArrayName("AppearanceItemTemplateLoaderData[]")]
    public class AppearanceItemTemplateLoaderData : EntityData
    {
        /// <summary>
        /// Each dynamic property list is a list of plain name strings and starts empty. Nothing
        /// here checks that a name appears in only one of the lists, or only once within a list.
        /// </summary>
        private List<String> _DynamicTextureHandleProperties = new List<String>();

        private List<String> _DynamicScalarProperties = new List<String>();

        private List<String> _DynamicVec2Properties = new List<String>();

        /// <summary>
        /// The third FieldTypeInfo argument on DataSource gives DataContainer as the target type,
        /// the broadest target named in this class.
        /// </summary>
        private PointerRef _DataSource = new PointerRef();

        /// <summary>
        /// The FieldTypeInfo on this property names its element type through a fully qualified
        /// global:: path, not through the using directives at the top.
        /// </summary>
        private List<PointerRef> _BundleRefTables = new List<PointerRef>();

        /// <summary>
        /// Each element is meant to point at an AppearanceItemTemplate, as the third FieldTypeInfo
        /// argument gives. The list starts empty, so a fresh instance refers to no templates.
        /// </summary>
        private List<PointerRef> _Templates = new List<PointerRef>();

        private List<String> _DynamicIntProperties = new List<String>();

        private List<String> _DynamicTextureRefProperties = new List<String>();

        private List<String> _DynamicVec4Properties = new List<String>();

        private List<String> _DynamicBoolProperties = new List<String>();

        private List<String> _DynamicStringProperties = new List<String>();

        private List<String> _DynamicVec3Properties = new List<String>();

        /// <summary>
        /// This is the only field in the class with a non-default start value: 1, not 0. A fresh
        /// instance therefore reports one data source, while DataSource is still a
        /// default-constructed reference.
        /// </summary>
        private UInt32 _NumDataSources = 1;

        #region Properties

        [FieldIndex(11)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(395565809)] // DynamicTextureHandleProperties
        public List<String> DynamicTextureHandleProperties
        {
            get
            {
                return _DynamicTextureHandleProperties;
            }
            set
            {
                // Reference comparison applies here. Setting the same list instance does nothing,
                // and any other list, even an equal one, replaces it.
                if (_DynamicTextureHandleProperties != value)
                {
                    _DynamicTextureHandleProperties = value;
                }
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(1449285523)] // DynamicScalarProperties
        public List<String> DynamicScalarProperties
        {
            get
            {
                return _DynamicScalarProperties;
            }
            set
            {
                if (_DynamicScalarProperties != value)
                {
                    _DynamicScalarProperties = value;
                }
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(137, 48, null)]
        [NameHash(469776443)] // DynamicVec2Properties
        public List<String> DynamicVec2Properties
        {
            get
            {
                return _DynamicVec2Properties;
            }
            set
            {
                if (_DynamicVec2Properties != value)
                {
                    _DynamicVec2Properties = value;
                }
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 56, typeof(DataContainer))]
        [NameHash(2485336761)] // DataSource
        public PointerRef DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                if (_DataSource != value)
                {
                    _DataSource = value;
                }
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(137, 64, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [NameHash(3606743188)] // BundleRefTables
        public List<PointerRef> BundleRefTables
        {
            get
            {
                return _BundleRefTables;
            }
            set
            {
                if (_BundleRefTables != value)
                {
                    _BundleRefTables = value;
                }
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 72, typeof(AppearanceItemTemplate))]
        [NameHash(2055287223)] // Templates
        public List<PointerRef> Templates
        {
            get
            {
                return _Templates;
            }
            set
            {
                if (_Templates != value)
                {
                    _Templates = value;
                }
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 80, null)]
        [NameHash(749327438)] // DynamicIntProperties
        public List<String> DynamicIntProperties
        {
            get
            {
                return _DynamicIntProperties;
            }
            set
            {
                if (_DynamicIntProperties != value)
                {
                    _DynamicIntProperties = value;
                }
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(137, 88, null)]
        [NameHash(2127277148)] // DynamicTextureRefProperties
        public List<String> DynamicTextureRefProperties
        {
            get
            {
                return _DynamicTextureRefProperties;
            }
            set
            {
                if (_DynamicTextureRefProperties != value)
                {
                    _DynamicTextureRefProperties = value;
                }
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(137, 96, null)]
        [NameHash(1876362694)] // DynamicVec4Properties
        public List<String> DynamicVec4Properties
        {
            get
            {
                return _DynamicVec4Properties;
            }
            set
            {
                if (_DynamicVec4Properties != value)
                {
                    _DynamicVec4Properties = value;
                }
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 104, null)]
        [NameHash(2405067414)] // DynamicBoolProperties
        public List<String> DynamicBoolProperties
        {
            get
            {
                return _DynamicBoolProperties;
            }
            set
            {
                if (_DynamicBoolProperties != value)
                {
                    _DynamicBoolProperties = value;
                }
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 112, null)]
        [NameHash(2996357337)] // DynamicStringProperties
        public List<String> DynamicStringProperties
        {
            get
            {
                return _DynamicStringProperties;
            }
            set
            {
                if (_DynamicStringProperties != value)
                {
                    _DynamicStringProperties = value;
                }
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(137, 120, null)]
        [NameHash(4292135736)] // DynamicVec3Properties
        public List<String> DynamicVec3Properties
        {
            get
            {
                return _DynamicVec3Properties;
            }
            set
            {
                if (_DynamicVec3Properties != value)
                {
                    _DynamicVec3Properties = value;
                }
            }
        }

        /// <summary>
        /// UInt32 compares by value. Setting 1 on a fresh instance leaves the field unchanged, and
        /// setting 0 stores 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 128, null)]
        [NameHash(2753094758)] // NumDataSources
        public UInt32 NumDataSources
        {
            get
            {
                return _NumDataSources;
            }
            set
            {
                if (_NumDataSources != value)
                {
                    _NumDataSources = value;
                }
            }
        }
        #endregion
    }
}
