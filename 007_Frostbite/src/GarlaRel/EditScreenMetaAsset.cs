/*
 * Describes one edit-screen entry as a DataContainerPolicyAsset subclass, mixing text settings, a
 * prefab reference, preset event data, a category and several display flags. Because it is a
 * class, its field initializers always run, so the three enum fields start at their named None or
 * Invalid members and PresetEventIndex starts at zero. EditScreenMetaGroupAsset refers to this
 * type through its EditAsset and FilterAsset lists, and the properties here store values with no
 * validation.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(3329957204u)]
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x60)]
    [Sdk.Reflection.TypeGuid("9b77ad08-56be-4b4e-b466-1ff06958ca1d")]
    [Sdk.Reflection.TypeSignature(2997330341u)]
    [Sdk.Reflection.ArrayGuid("9b77ad08-56be-4b4e-b466-1ff06958ca1e")]
    [Sdk.Reflection.ArraySignature(2997330341u)]
    [Sdk.Reflection.ArrayName("EditScreenMetaAsset[]")]
    public class EditScreenMetaAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// The strings and the prefab reference have no initializer, so a new asset holds null
        /// strings and a default PointerRef until they are set.
        /// </summary>
        private string _PresetTitle;
        private string _UniqueId;
        private Sdk.Ebx.PointerRef _WidgetPrefab;
        private string _PresetSlotTag;
        private string _CameraPreset;
        /// <summary>
        /// PresetEventIndex starts at zero, and nothing here checks it against any bound, so
        /// negative or large values are stored as given.
        /// </summary>
        private int _PresetEventIndex = 0;
        private int _LayerCount;
        private bool _ShowColorPreview;
        private bool _IsVisible;
        private bool _HasFilters;

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)32)]
        [Sdk.Reflection.NameHash(3721123060u)]
        public string PresetTitle
        {
            get
            {
                return _PresetTitle;
            }
            set
            {
                _PresetTitle = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)40)]
        [Sdk.Reflection.NameHash(2894327333u)]
        public string UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                _UniqueId = value;
            }
        }

        /// <summary>
        /// The attribute names EcsPrefabAssetBase as the referenced type, but the property is a
        /// plain PointerRef and its setter accepts any reference without checking that type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)48, typeof(Frostbite.Ecs.EcsPrefabAssetBase))]
        [Sdk.Reflection.NameHash(4198951754u)]
        public Sdk.Ebx.PointerRef WidgetPrefab
        {
            get
            {
                return _WidgetPrefab;
            }
            set
            {
                _WidgetPrefab = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)56)]
        [Sdk.Reflection.NameHash(2275750708u)]
        public string PresetSlotTag
        {
            get
            {
                return _PresetSlotTag;
            }
            set
            {
                _PresetSlotTag = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)64)]
        [Sdk.Reflection.NameHash(262804234u)]
        public string CameraPreset
        {
            get
            {
                return _CameraPreset;
            }
            set
            {
                _CameraPreset = value;
            }
        }

        /// <summary>
        /// Event and PresetEventIndex are stored separately, so setting one does not change the
        /// other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)72)]
        [Sdk.Reflection.NameHash(3181151776u)]
        public int PresetEventIndex
        {
            get
            {
                return _PresetEventIndex;
            }
            set
            {
                _PresetEventIndex = value;
            }
        }

        /// <summary>
        /// The three enum backing fields sit between properties rather than with the other fields.
        /// Each has an initializer that picks a named member, so a fresh asset does not rely on the
        /// enums' zero values.
        /// </summary>
        private CraniumUIPresetType _CraniumUIPreset = CraniumUIPresetType.CraniumPresetType_None;

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)76)]
        [Sdk.Reflection.NameHash(600794520u)]
        public CraniumUIPresetType CraniumUIPreset
        {
            get
            {
                return _CraniumUIPreset;
            }
            set
            {
                _CraniumUIPreset = value;
            }
        }

        /// <summary>
        /// LayerCount is a plain int with no lower bound, and zero or negative values are kept as
        /// given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)80)]
        [Sdk.Reflection.NameHash(2659122910u)]
        public int LayerCount
        {
            get
            {
                return _LayerCount;
            }
            set
            {
                _LayerCount = value;
            }
        }

        /// <summary>
        /// Category starts as EditOption_Invalid, so an asset whose category is never set keeps
        /// that member rather than a real option.
        /// </summary>
        private CraniumEditOptionsType _Category = CraniumEditOptionsType.EditOption_Invalid;

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)84)]
        [Sdk.Reflection.NameHash(3793963937u)]
        public CraniumEditOptionsType Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }

        private PresetEventType _Event = PresetEventType.event_None;

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)88)]
        [Sdk.Reflection.NameHash(2741217456u)]
        public PresetEventType Event
        {
            get
            {
                return _Event;
            }
            set
            {
                _Event = value;
            }
        }

        /// <summary>
        /// ShowColorPreview, IsVisible and HasFilters all default to false, so a new entry has
        /// IsVisible false until it is set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)92)]
        [Sdk.Reflection.NameHash(3869324548u)]
        public bool ShowColorPreview
        {
            get
            {
                return _ShowColorPreview;
            }
            set
            {
                _ShowColorPreview = value;
            }
        }

        /// <summary>
        /// IsVisible shares its name hash with IsVisible on EditScreenMetaGroupAsset, but each
        /// keeps its own value, and nothing here links an entry's visibility to its group's.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)93)]
        [Sdk.Reflection.NameHash(2762220449u)]
        public bool IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                _IsVisible = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)94)]
        [Sdk.Reflection.NameHash(861488762u)]
        public bool HasFilters
        {
            get
            {
                return _HasFilters;
            }
            set
            {
                _HasFilters = value;
            }
        }
    }
}
