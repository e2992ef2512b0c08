namespace Frostbite.GarlaRel
{
    using System;
    using System.Collections.Generic;
    using Frostbite;
    using Frostbite.AppearanceShared;
    using Frostbite.GameplaySim;
    using Frostbite.RenderBase;
    using Frostbite.Skeleton;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// Carries one controller update as data. The ArrayGuid equals the TypeGuid plus one (…aa0f
    /// becomes …aa10), and ArraySignature repeats TypeSignature. Every type here follows that
    /// pairing, so change both values together or neither.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3666856908u)]
    [TypeGuid("cec1e488-d15c-cbe4-ae1f-bebf64ecaa0f")]
    [TypeSignature(3389565812u)]
    [ArrayGuid("cec1e488-d15c-cbe4-ae1f-bebf64ecaa10")]
    [ArraySignature(3389565812u)]
    [ArrayName("CraniumSculptingControllerEventArgs[]")]
    public class CraniumSculptingControllerEventArgs : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Declaration order follows the FieldTypeInfo values (0x18, 0x20, 40), not FieldIndex.
        /// Keep the attribute values as they are, because serialization matches them against the
        /// engine's type.
        /// </summary>
        private String _ShapeControllerName;
        private String _ControllerName;
        private Single _Value;
        
        [FieldTypeInfo(0xe7, 0x18U, null)]
        [FieldIndex(0)]
        [NameHash(3008773030u)]
        public String ShapeControllerName
        {
            get { return _ShapeControllerName; }
            set { _ShapeControllerName = value; }
        }
        
        [FieldTypeInfo(0xe7, 0x20U, null)]
        [FieldIndex(1)]
        [NameHash(2424293679u)]
        public String ControllerName
        {
            get { return _ControllerName; }
            set { _ControllerName = value; }
        }
        
        /// <summary>
        /// Value is a plain Single with no clamping here. Any range limit belongs to the consumer
        /// of the event.
        /// </summary>
        [FieldTypeInfo(33383, 40U, null)]
        [FieldIndex(2)]
        [NameHash(883009459u)]
        public Single Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }

    /// <summary>
    /// This is a value type that wraps a reference list. Copies share the same List instance, so
    /// Add or Remove through any copy is seen by all of them, but assigning a new list to
    /// IconTextures on a copy changes only that copy.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(452206088u)]
    [TypeGuid("d0b3477e-6fb1-29e5-90dc-855cfa9afc58")]
    [TypeSignature(149667559u)]
    [ArrayGuid("d0b3477e-6fb1-29e5-90dc-855cfa9afc59")]
    [ArraySignature(149667559u)]
    [ArrayName("CraniumPreviewTextureList[]")]
    public struct CraniumPreviewTextureList
    {
        private List<PointerRef> _IconTextures;
        
        /// <summary>
        /// This parameterless struct constructor runs only on explicit new.
        /// default(CraniumPreviewTextureList) and fresh array elements still hold a null list, so
        /// readers should expect null there.
        /// </summary>
        public CraniumPreviewTextureList()
        {
            _IconTextures = new List<PointerRef>();
        }
        
        /// <summary>
        /// Entries are PointerRef values whose target type is TextureBaseAsset. The list can be
        /// empty, and the setter accepts null.
        /// </summary>
        [FieldTypeInfo(0x89, 0U, typeof(TextureBaseAsset))]
        [FieldIndex(0)]
        [NameHash(3925551915u)]
        public List<PointerRef> IconTextures
        {
            get { return _IconTextures; }
            set { _IconTextures = value; }
        }
    }

    /// <summary>
    /// Groups the preset info, textures, preset list and preset UI lists of one asset. Every list
    /// is initialized inline, so a freshly built instance never exposes an unset member through
    /// these properties.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1699218023u)]
    [TypeGuid("d6e6d5cb-2f26-ff59-9df8-82d51562374b")]
    [TypeSignature(881817891u)]
    [ArrayGuid("d6e6d5cb-2f26-ff59-9df8-82d51562374c")]
    [ArraySignature(881817891u)]
    [ArrayName("CraniumUIData[]")]
    public class CraniumUIData : Jallara.Reflection.Asset
    {
        /// <summary>
        /// PresetInfoList is declared first and has the lowest offset, 0x20, yet carries FieldIndex
        /// 4, while the others run 1 to 3. Index and layout order differ on purpose, so neither
        /// should be renumbered to match the other.
        /// </summary>
        private CraniumPresetInfoList _PresetInfoList = new CraniumPresetInfoList();
        private CraniumPreviewTextureList _TextureList = new CraniumPreviewTextureList();
        private CraniumPresetList _PresetList = new CraniumPresetList();
        private CraniumPresetUIList _PresetUIList = new CraniumPresetUIList();
        
        [FieldTypeInfo(0x45, 0x20U, null)]
        [FieldIndex(4)]
        [NameHash(2347767520u)]
        public CraniumPresetInfoList PresetInfoList
        {
            get { return _PresetInfoList; }
            set { _PresetInfoList = value; }
        }
        
        /// <summary>
        /// The getter returns a copy of the struct. To change the texture list itself, mutate
        /// IconTextures (which is shared), or assign a whole struct back through this setter.
        /// </summary>
        [FieldTypeInfo(0x45, 0x28U, null)]
        [FieldIndex(1)]
        [NameHash(3326251214u)]
        public CraniumPreviewTextureList TextureList
        {
            get { return _TextureList; }
            set { _TextureList = value; }
        }
        
        [FieldTypeInfo(0x45, 0x30U, null)]
        [FieldIndex(2)]
        [NameHash(2547427023u)]
        public CraniumPresetList PresetList
        {
            get { return _PresetList; }
            set { _PresetList = value; }
        }
        
        [FieldTypeInfo(0x45, 0x38U, null)]
        [FieldIndex(3)]
        [NameHash(2559067878u)]
        public CraniumPresetUIList PresetUIList
        {
            get { return _PresetUIList; }
            set { _PresetUIList = value; }
        }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(575738955u)]
    [TypeGuid("f4e63fc9-5973-a147-4c53-0ac80b9cd758")]
    [TypeSignature(3813190528u)]
    [ArrayGuid("f4e63fc9-5973-a147-4c53-0ac80b9cd759")]
    [ArraySignature(3813190528u)]
    [ArrayName("CraniumUIDatabase[]")]
    public class CraniumUIDatabase : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Holds references to CraniumPresetUI assets. Starts as an empty list, not null.
        /// </summary>
        private List<PointerRef> _PresetUIs = new List<PointerRef>();
        
        [FieldTypeInfo(0x89, 0x20U, typeof(CraniumPresetUI))]
        [FieldIndex(1)]
        [NameHash(3455245588u)]
        public List<PointerRef> PresetUIs
        {
            get { return _PresetUIs; }
            set { _PresetUIs = value; }
        }
    }

    /// <summary>
    /// Adds no fields of its own. It exists so thumbnail cameras have a distinct type for
    /// reflection, and all data comes from CameraEntityBaseData.
    /// </summary>
    [TypeInfo(99, 16, 224)]
    [TypeInternalFlags(96)]
    [NameHash(3796557915u)]
    [TypeGuid("da3b91a3-2605-8453-8adb-a6b5fecbd3ba")]
    [TypeSignature(669978572u)]
    [ArrayGuid("da3b91a3-2605-8453-8adb-a6b5fecbd3bb")]
    [ArraySignature(669978572u)]
    [ArrayName("CraniumThumbnailCameraEntityData[]")]
    public class CraniumThumbnailCameraEntityData : CameraEntityBaseData
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.CraniumTransformSpaceComponentData, which is built instead
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(3096837308u)]
    [TypeGuid("a09515da-9518-c504-0e61-377f98eb67f9")]
    [TypeSignature(3307528534u)]
    [ArrayGuid("a09515da-9518-c504-0e61-377f98eb67fa")]
    [ArraySignature(3307528534u)]
    [ArrayName("CraniumTransformSpaceComponentData[]")]
    public class CraniumTransformSpaceComponentData : TransformSpaceComponentData
    {
        /// <summary>
        /// A default PointerRef means no skeleton has been assigned. This class adds only that one
        /// field on top of TransformSpaceComponentData, which is why its FieldIndex continues at 6.
        /// </summary>
        private PointerRef _Skeleton;
        
        [FieldTypeInfo(0x63, 0x70U, typeof(SkeletonAsset))]
        [FieldIndex(6)]
        [NameHash(2583636315u)]
        public PointerRef Skeleton
        {
            get { return _Skeleton; }
            set { _Skeleton = value; }
        }
    }
#endif
}
