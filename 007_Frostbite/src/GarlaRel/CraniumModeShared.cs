using System.Collections.Generic;

namespace Frostbite.GarlaRel {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.ConfirmModalText, which is built instead
    /// <summary>
    /// Holds only a localisation string id, so the modal shows localised text looked up by that id.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(2947207679u)]
    [global::Sdk.Reflection.TypeGuidAttribute("63ea19eb-bbeb-f7c1-4eed-7e3ffb841970")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3019678019u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("63ea19eb-bbeb-f7c1-4eed-7e3ffb841971")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3019678019u)]
    [global::Sdk.Reflection.ArrayNameAttribute("ConfirmModalText[]")]
    public struct ConfirmModalText
    {
        private string _LocStringId;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1716484043u)]
        public string LocStringId { get { return _LocStringId; } set { _LocStringId = value; } }
        public ConfirmModalText() { _LocStringId = null; }
    }
#endif

    #region Classes
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.EditScreenConfigAsset, which is built instead
    /// <summary>
    /// Screen-level configuration; the property order in source differs from field index order
    /// (Title 1, EditGroups 2, PreviewWidgets 3), and serialization follows the indices, not the
    /// declaration order.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3107618572u)]
    [global::Sdk.Reflection.TypeGuidAttribute("60b2bb85-3224-4570-a502-d59d21fcd6e7")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1378122118u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("60b2bb85-3224-4570-a502-d59d21fcd6e8")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1378122118u)]
    [global::Sdk.Reflection.ArrayNameAttribute("EditScreenConfigAsset[]")]
    public class EditScreenConfigAsset : global::Frostbite.Core.DataContainerPolicyAsset {
        private string _Title;
        /// <summary>
        /// Typed against EditScreenMetaGroupAsset, the same target type as EditGroups, even though
        /// the name refers to widgets.
        /// </summary>
        private List<global::Sdk.Ebx.PointerRef> _PreviewWidgets = new List<global::Sdk.Ebx.PointerRef>();
        private List<global::Sdk.Ebx.PointerRef> _EditGroups = new List<global::Sdk.Ebx.PointerRef>();
        /// <summary>
        /// Offset 32 comes before Title at 40 and EditGroups at 48, so field offsets and field
        /// indices run in different orders.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(EditScreenMetaGroupAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1750756209u)]
        public List<global::Sdk.Ebx.PointerRef> PreviewWidgets { get { return _PreviewWidgets; } set { _PreviewWidgets = value; } }
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3454077724u)]
        public string Title { get { return _Title; } set { _Title = value; } }
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(EditScreenMetaGroupAsset))]
        [global::Sdk.Reflection.NameHashAttribute(827617514u)]
        public List<global::Sdk.Ebx.PointerRef> EditGroups { get { return _EditGroups; } set { _EditGroups = value; } }
    }
#endif

    /// <summary>
    /// Per-option metadata linking an edit option to its preset, camera, event and widget; the
    /// 64-byte layout puts strings at 0 to 32, ints and enums at 40 to 56, and bools at 60 to 62.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(4285105936u)]
    [global::Sdk.Reflection.TypeGuidAttribute("659c59d1-dbf7-48d9-a69b-141cdb51948e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3000117101u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("659c59d1-dbf7-48d9-a69b-141cdb51948f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3000117101u)]
    [global::Sdk.Reflection.ArrayNameAttribute("EditAssetMetadata[]")]
    public struct EditAssetMetadata
    {
        /// <summary>
        /// Field indices and offsets do not match here either: PresetTitle is index 10 but sits at
        /// offset 0, and UniqueId is index 0 at offset 8.
        /// </summary>
        private string _PresetTitle;
        private string _UniqueId;
        private global::Sdk.Ebx.PointerRef _WidgetPrefab;
        private string _PresetSlotTag;
        private string _CameraPreset;
        private int _PresetEventIndex;
        private global::Frostbite.GarlaRel.CraniumUIPresetType _CraniumUIPreset;
        private int _LayerCount;
        private global::Frostbite.GarlaRel.CraniumEditOptionsType _Category;
        private global::Frostbite.GarlaRel.PresetEventType _Event;
        private bool _ShowColorPreview;
        private bool _IsVisible;
        private bool _HasFilters;
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3721123060u)]
        public string PresetTitle { get { return _PresetTitle; } set { _PresetTitle = value; } }
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 8u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2894327333u)]
        public string UniqueId { get { return _UniqueId; } set { _UniqueId = value; } }
        /// <summary>
        /// Index 12 is the highest, yet the field sits at offset 16; code that reads fields by
        /// index must not assume they appear in memory order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 16u, typeof(Frostbite.Ecs.EcsPrefabAssetBase))]
        [global::Sdk.Reflection.NameHashAttribute(4198951754u)]
        public global::Sdk.Ebx.PointerRef WidgetPrefab { get { return _WidgetPrefab; } set { _WidgetPrefab = value; } }
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2275750708u)]
        public string PresetSlotTag { get { return _PresetSlotTag; } set { _PresetSlotTag = value; } }
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
        [global::Sdk.Reflection.NameHashAttribute(262804234u)]
        public string CameraPreset { get { return _CameraPreset; } set { _CameraPreset = value; } }
        /// <summary>
        /// Kept apart from Event; the shown code does not connect this index to a range or to a
        /// particular list.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3181151776u)]
        public int PresetEventIndex { get { return _PresetEventIndex; } set { _PresetEventIndex = value; } }
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 44u, null)]
        [global::Sdk.Reflection.NameHashAttribute(600794520u)]
        public Frostbite.GarlaRel.CraniumUIPresetType CraniumUIPreset { get { return _CraniumUIPreset; } set { _CraniumUIPreset = value; } }
        /// <summary>
        /// Defaults to 0, meaning no layers.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2659122910u)]
        public int LayerCount { get { return _LayerCount; } set { _LayerCount = value; } }
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 52u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3793963937u)]
        public Frostbite.GarlaRel.CraniumEditOptionsType Category { get { return _Category; } set { _Category = value; } }
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2741217456u)]
        public Frostbite.GarlaRel.PresetEventType Event { get { return _Event; } set { _Event = value; } }
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3869324548u)]
        public bool ShowColorPreview { get { return _ShowColorPreview; } set { _ShowColorPreview = value; } }
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 61u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2762220449u)]
        public bool IsVisible { get { return _IsVisible; } set { _IsVisible = value; } }
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 62u, null)]
        [global::Sdk.Reflection.NameHashAttribute(861488762u)]
        public bool HasFilters { get { return _HasFilters; } set { _HasFilters = value; } }
        /// <summary>
        /// Every field is reset to its "none" state: enums to their None or Invalid members,
        /// IsVisible to false, so an entry built this way stays hidden until configured.
        /// </summary>
        public EditAssetMetadata()
        {
            _PresetTitle = null;
            _UniqueId = null;
            _WidgetPrefab = default(global::Sdk.Ebx.PointerRef);
            _PresetSlotTag = null;
            _CameraPreset = null;
            _PresetEventIndex = 0;
            // Explicit enum members are used instead of 0 so the default stays correct even if the
            // underlying values change.
            _CraniumUIPreset = global::Frostbite.GarlaRel.CraniumUIPresetType.CraniumPresetType_None;
            _LayerCount = 0;
            _Category = global::Frostbite.GarlaRel.CraniumEditOptionsType.EditOption_Invalid;
            _Event = global::Frostbite.GarlaRel.PresetEventType.event_None;
            _ShowColorPreview = false;
            // False by default, so new metadata entries stay hidden until IsVisible is set.
            _IsVisible = false;
            _HasFilters = false;
        }
    }
    #endregion
}
